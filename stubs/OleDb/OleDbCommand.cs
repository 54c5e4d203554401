// Stand-in for System.Data.OleDb.OleDbCommand (Mono has no OleDb), for the Excel (ACE) provider only:
// runs "SELECT * FROM [SHEET$]" on the connection's .xlsx through ExcelDataReader. Compiled into the site assembly (CS0436).
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : IDisposable
    {
        private readonly string text_;
        private readonly OleDbConnection connection_;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            text_ = cmdText;
            connection_ = connection;
        }

        public OleDbDataReader ExecuteReader()
        {
            if (connection_ == null || connection_.FilePath == null)
                throw new InvalidOperationException("ExecuteReader requires an open connection.");
            // Any other command text throws NotSupportedException, whereas the real OleDbCommand
            // hands the text to the provider, which takes general SQL such as column lists and
            // WHERE clauses.
            Match m = Regex.Match(text_, @"^\s*SELECT\s+\*\s+FROM\s+\[([^\]]+)\$\]\s*;?\s*$", RegexOptions.IgnoreCase);
            if (!m.Success)
                throw new NotSupportedException("Only SELECT * FROM [SHEET$] is supported: " + text_);
            string sheet = m.Groups[1].Value;

            using (FileStream stream = File.Open(connection_.FilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    if (string.Equals(reader.Name, sheet, StringComparison.OrdinalIgnoreCase))
                        return new OleDbDataReader(ReadSheet(reader, connection_.HeaderRow));
                } while (reader.NextResult());
            }
            throw new InvalidOperationException("'" + sheet + "$' is not a valid name. Make sure that it does not include invalid characters or punctuation and that it is not too long.");
        }

        private static DataTable ReadSheet(IExcelDataReader reader, bool header_row)
        {
            DataTable raw = new DataTable(reader.Name);
            bool first = true;
            while (reader.Read())
            {
                if (first)
                {
                    for (int i = 0; i < reader.FieldCount; ++i)
                    {
                        string name = header_row ? Convert.ToString(reader.GetValue(i)) : "";
                        if (string.IsNullOrWhiteSpace(name) || raw.Columns.Contains(name))
                            name = "F" + (i + 1);
                        raw.Columns.Add(name, typeof(object));
                    }
                    first = false;
                    if (header_row)
                        continue;
                }
                object[] values = new object[raw.Columns.Count];
                for (int i = 0; i < values.Length && i < reader.FieldCount; ++i)
                    values[i] = reader.GetValue(i) ?? DBNull.Value;
                raw.Rows.Add(values);
            }
            // Trailing rows without any value are not part of the sheet's data.
            while (raw.Rows.Count > 0 && Array.TrueForAll(raw.Rows[raw.Rows.Count - 1].ItemArray, v => v == DBNull.Value))
                raw.Rows.RemoveAt(raw.Rows.Count - 1);

            // Column type as the provider does it: one type for a column of one type, text for mixed columns (IMEX=1).
            DataTable table = raw.Clone();
            foreach (DataColumn column in table.Columns)
            {
                Type type = null;
                foreach (DataRow row in raw.Rows)
                {
                    object v = row[column.Ordinal];
                    if (v == DBNull.Value)
                        continue;
                    // Mixed columns always become text here, whether or not the connection string
                    // has IMEX=1, and every row is examined rather than only the first few rows
                    // the ACE provider samples.
                    type = (type == null || type == v.GetType()) ? v.GetType() : typeof(string);
                }
                column.DataType = type ?? typeof(string);
            }
            foreach (DataRow row in raw.Rows)
            {
                object[] values = row.ItemArray;
                for (int i = 0; i < values.Length; ++i)
                    if (values[i] != DBNull.Value && table.Columns[i].DataType == typeof(string))
                        values[i] = Convert.ToString(values[i]);
                table.Rows.Add(values);
            }
            return table;
        }

        public void Dispose()
        {
        }
    }
}
