/*
 * Looks up one folder entry by folder id and key through the asp_FProp stored procedure. GetAsync
 * passes both inputs as in-out parameters and reads every other field from output parameters. It
 * then builds a FolderElement, or returns null when the procedure leaves ISN unset.
 */
using System.Data;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core.Constants;

namespace QuataVik.EVVOVEX.Core.Folder
{
    public class FolderService
    {
        private readonly IDBService DBService;

        public FolderService(IDBService dbService)
        {
            this.DBService = dbService;
        }

        public async Task<FolderElement> GetAsync(string folderId, string key)
        {
            // The command is disposed when the call ends; this code leaves the connection open or
            // closed as it found it.
            using (var cmd = DBService.Connection.CreateCommand())
            {
                cmd.CommandText = "asp_FProp";

                cmd.CommandType = CommandType.StoredProcedure;
                System.Data.SqlClient.SqlParameter parameter;
                // Input sizes follow the FOLDERS column lengths, while the output sizes below are
                // fixed here and limit how much text each output can carry.
                parameter = cmd.Parameters.Add("@FOLDERID", System.Data.SqlDbType.VarChar, FOLDERS.fFOLDERIDLength);
                parameter.Value = folderId;
                parameter.Direction = ParameterDirection.InputOutput;

                parameter = cmd.Parameters.Add("@KEY", System.Data.SqlDbType.VarChar, FOLDERS.fKEYLength);
                parameter.Direction = ParameterDirection.InputOutput;
                parameter.Value = key;

                parameter = cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int); 
                parameter.Direction = ParameterDirection.Output;

                // NAME, BRANCH and DEPART are Char, so shorter values come back padded with
                // spaces.
                parameter = cmd.Parameters.Add("@NAME", System.Data.SqlDbType.Char, 8); 
                parameter.Direction = ParameterDirection.Output;

                parameter = cmd.Parameters.Add("@COM", System.Data.SqlDbType.VarChar, 150); 
                parameter.Direction = ParameterDirection.Output;

                parameter = cmd.Parameters.Add("@SPEC", System.Data.SqlDbType.VarChar, 500); 
                parameter.Direction = ParameterDirection.Output;
                
                parameter = cmd.Parameters.Add("@STATUS", System.Data.SqlDbType.TinyInt);
                parameter.Direction = ParameterDirection.Output;

                parameter = cmd.Parameters.Add("@ECOM", System.Data.SqlDbType.VarChar, 150); 
                parameter.Direction = ParameterDirection.Output;

                parameter = cmd.Parameters.Add("@BRANCH", System.Data.SqlDbType.Char, 3); 
                parameter.Direction = ParameterDirection.Output;

                parameter = cmd.Parameters.Add("@DEPART", System.Data.SqlDbType.Char, 3); 
                parameter.Direction = ParameterDirection.Output;

                await cmd.ExecuteNonQueryAsync();
                // A DBNull ISN is the not-found signal, and it is the only case that returns null.
                if (cmd.Parameters["@ISN"].Value != System.DBNull.Value)
                {
                    // FolderID and Key come from the arguments, not from the in-out parameter
                    // values. Only ECOM is checked for DBNull; the other outputs are cast
                    // directly, so the procedure must fill them whenever it sets ISN.
                    return new FolderElement
                    {
                        FolderID = folderId,
                        Key = key,
                        ISN = (int)cmd.Parameters["@ISN"].Value,
                        DocName = (string)cmd.Parameters["@NAME"].Value,
                        Comment = (string)cmd.Parameters["@COM"].Value,
                        Spec = (string)cmd.Parameters["@SPEC"].Value,
                        Status = (byte)cmd.Parameters["@STATUS"].Value,
                        EComment = cmd.Parameters["@ECOM"].Value == System.DBNull.Value ? "" : (string)cmd.Parameters["@ECOM"].Value,
                        Branch = (string)cmd.Parameters["@BRANCH"].Value,
                        Depart = (string)cmd.Parameters["@DEPART"].Value,
                    };
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
