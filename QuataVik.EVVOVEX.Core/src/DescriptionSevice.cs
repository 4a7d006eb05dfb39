/*
 * Reads definition metadata from the database over the connection held by IDBService: a
 * description and processing mode from SYSDEF, and the ordered extension bodies of a document type
 * from DOCDEFEXT.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core.Constants;

namespace QuataVik.EVVOVEX.Core
{
    public class DescriptionSevice
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;

        public DescriptionSevice(Resources resources, IDBService DBService)
        {
            this.Resources = resources;
            this.DBService = DBService;
        }

        public async Task<(string descr, short processingMode)> GetDescriptionAsync(short systype, string name)
        {
            string descr = null;
            short processingMode = 0;

            using SqlCommand cmd = DBService.Connection.CreateCommand();
            cmd.CommandText = @"select fPROCESSINGMODE, fDESCR from SYSDEF where fNAME = @NAME and fSYSTYPE = @SYSTYPE";
            cmd.Parameters.Add("@NAME", System.Data.SqlDbType.VarChar, SYSYDEF.fNAMELength).Value = name;
            cmd.Parameters.Add("@SYSTYPE", System.Data.SqlDbType.SmallInt).Value = systype;
            using SqlDataReader rdr = await cmd.ExecuteReaderAsync(System.Data.CommandBehavior.SequentialAccess);
            // Only the first matching row is used; with no row the result is (null, 0).
            // SequentialAccess requires the columns be read in select order, so fPROCESSINGMODE is
            // read before fDESCR.
            if (rdr.Read())
            {
                processingMode = rdr.GetInt16(0);
                descr = rdr.ColumnToString(1, 8000);
            }
            return (descr, processingMode);
        }

        public async Task<List<string>> GetDocumentExtensions(string name)
        {
            List<string> extensions = new List<string>();

            using SqlCommand cmd = DBService.Connection.CreateCommand();
            cmd.CommandText = @"select fBODY from DOCDEFEXT where fDOCTYPE = @NAME order by fNUM ";
            // The document type name parameter is declared as varchar(8).
            cmd.Parameters.Add("@NAME", System.Data.SqlDbType.VarChar, 8).Value = name;
            using SqlDataReader rdr = await cmd.ExecuteReaderAsync(System.Data.CommandBehavior.SequentialAccess);
            // Rows arrive in fNUM order, so the list order follows fNUM; an unknown type yields an
            // empty list.
            while (rdr.Read())
            {
                extensions.Add(rdr.ColumnToString(0, 8000));
            }
            return extensions;
        }
    }
}
