// Stand-in for System.Data.OleDb.OleDbConnection (Mono has no OleDb), for the Excel (ACE) provider only:
// the data source is an .xlsx file, read with ExcelDataReader. Compiled into the site assembly (CS0436).
using System.IO;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        private readonly OleDbConnectionStringBuilder builder_ = new OleDbConnectionStringBuilder();

        public OleDbConnection(string connectionString)
        {
            builder_.ConnectionString = connectionString;
        }

        internal string FilePath { get; private set; }

        // HDR=YES (the default) takes the first row of a sheet as the column names.
        internal bool HeaderRow { get; private set; }

        public void Open()
        {
            if (!File.Exists(builder_.DataSource))
                throw new FileNotFoundException("Could not find file '" + builder_.DataSource + "'.", builder_.DataSource);
            object ext;
            string props = builder_.TryGetValue("Extended Properties", out ext) ? ext.ToString() : "";
            HeaderRow = props.Replace(" ", "").IndexOf("HDR=NO", StringComparison.OrdinalIgnoreCase) < 0;
            FilePath = builder_.DataSource;
        }

        public void Dispose()
        {
            FilePath = null;
        }
    }
}
