/*
 * Helpers for SqlClient: expanding a list into numbered parameters, reading long text columns in
 * chunks, running a command through an IRowConverter into rows, and building a case-insensitive
 * LIKE pattern from user text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core
{
    public static class SQLExtensions
    {
        public static string AddList<T>(this SqlParameterCollection parameters, string paramPrefix, IEnumerable<T> values, SqlDbType? dbType = null, int? size = null)
        {
            List<string> list = new List<string>();
            int counter = 1;
            foreach (T o in values)
            {
                var paramRef = $"@{paramPrefix}{counter++}";
                list.Add(paramRef);
                var p = new SqlParameter(paramRef, o);
                if (dbType != null) p.SqlDbType = (SqlDbType)dbType;
                if (size != null) p.Size = (int)size;
                parameters.Add(p);
            }
            return String.Join(",", list);
        }

        public static string ColumnToString(this SqlDataReader reader, int columnOrdinal, int bufferLength = 8000)
        {
            return reader.ColumnToStringBuilder(columnOrdinal, bufferLength).ToString();
        }

        public static StringBuilder ColumnToStringBuilder(this SqlDataReader reader, int columnOrdinal, int bufferLength = 8000)
        {
            // Pulls the value in chunks of bufferLength chars, advancing the data offset until
            // GetChars returns 0, which suits SequentialAccess readers; e.g. 20000 chars with an
            // 8000 buffer reads 8000, 8000, 4000, then stops.
            char[] buffer = new char[bufferLength];
            StringBuilder sb = new StringBuilder();
            long dataIndex = 0;
            // читаем первый буфер
            long charsRead = reader.GetChars(columnOrdinal, dataIndex, buffer, 0, bufferLength);
            while (charsRead > 0)
            {
                // считали буфер - добавили данные в StringBuilder
                sb.Append(buffer, 0, (int)charsRead);
                dataIndex += charsRead;
                // читаем новый буфер
                charsRead = reader.GetChars(columnOrdinal, dataIndex, buffer, 0, bufferLength);
            }
            return sb;
        }

        public async static Task<List<T>> ExecuteListAsync<T>(this SqlCommand cmd, IRowConverter<T> converter, CommandBehavior behavior = CommandBehavior.Default)
        {
            List<T> result = new List<T>();
            using SqlDataReader rdr = await cmd.ExecuteReaderAsync(behavior);
            // The converter is bound once before any row is read, then GetRow is called for each
            // row in turn.
            converter.Bind(rdr);
            while (await rdr.ReadAsync())
            {
                result.Add(converter.GetRow());
            }
            return result;
        }

        public static List<T> ExecuteList<T>(this SqlCommand cmd, IRowConverter<T> converter, CommandBehavior behavior = CommandBehavior.Default)
        {
            List<T> result = new List<T>();
            using SqlDataReader rdr = cmd.ExecuteReader(behavior);
            converter.Bind(rdr);
            while (rdr.Read())
            {
                result.Add(converter.GetRow());
            }
            return result;
        }

        public static T ExecuteRow<T>(this SqlCommand cmd, IRowConverter<T> converter, CommandBehavior behavior = CommandBehavior.Default)
        {
            T result = default(T);
            using SqlDataReader rdr = cmd.ExecuteReader(behavior);
            // Reads at most the first row and binds the converter only when one exists; with no
            // rows the result is default(T).
            if (rdr.Read())
            {
                converter.Bind(rdr);
                result = converter.GetRow();
            }
            return result;
        }

        public async static Task<T> ExecuteRowAsync<T>(this SqlCommand cmd, IRowConverter<T> converter, CommandBehavior behavior = CommandBehavior.Default)
        {
            T result = default(T);
            using SqlDataReader rdr = await cmd.ExecuteReaderAsync(behavior);
            if (await rdr.ReadAsync())
            {
                converter.Bind(rdr);
                result = converter.GetRow();
            }
            return result;
        }

        public static string SQLMaskULCases(this string sName, bool addQuotationMark)
        {
            // Empty or whitespace input returns "" even when quotes are requested.
            sName = sName.Trim();
            if (string.IsNullOrWhiteSpace(sName))
                return "";
            sName = sName.Replace("?", "_").RemoveUnnecessarySpaces().ToArmenianUnicode();

            string sU = sName.ToUpper(), sL = sName.ToLower();
            StringBuilder sB = new StringBuilder();
            if (addQuotationMark) sB.Append('\'');
            sB.Append('%');
            // Spaces become %, '?' (now '_') matches one character, each letter becomes a [Uu]
            // pair matching both cases, and with quotes a single quote is doubled; e.g. "ab c"
            // gives %[Aa][Bb]%[Cc]%.
            for (int i = 0; i <= sName.Length - 1; i++)
                if (sName[i] == ' ')
                    sB.Append('%');
                else if (sName[i] == '_')
                    sB.Append('_');
                else if (Char.IsLetter(sName[i]))
                {
                    char U = sU[i], L = sL[i];
                    sB.Append($"[{U.ToString()}{L.ToString()}]");
                }
                else if (addQuotationMark && sName[i] == '\'')
                    sB.Append("''");
                else
                    sB.Append(sName[i]);
            sB.Append('%');
            if (addQuotationMark) sB.Append('\'');
            // Collapses doubled % signs, e.g. a % typed in the text next to a space.
            sB.Replace("%%", "%");
            return sB.ToString().ToArmenianANSI();
        }
    }
}
