// Stand-in for System.Data.OleDb.OleDbDataReader (Mono has no OleDb): a forward-only reader over one sheet
// read by OleDbCommand, so that DataTable.Load works on it. Compiled into the site assembly (CS0436).
using System.Collections;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly DataTableReader r_;

        /// <summary>
        /// The whole sheet is already in memory, so reading never touches the file, unlike the real
        /// reader, which fetches rows from the provider as Read is called.
        /// </summary>
        internal OleDbDataReader(DataTable sheet)
        {
            r_ = sheet.CreateDataReader();
        }

        public override int Depth { get { return r_.Depth; } }
        public override int FieldCount { get { return r_.FieldCount; } }
        public override bool HasRows { get { return r_.HasRows; } }
        public override bool IsClosed { get { return r_.IsClosed; } }
        public override int RecordsAffected { get { return r_.RecordsAffected; } }
        public override object this[int ordinal] { get { return r_[ordinal]; } }
        public override object this[string name] { get { return r_[name]; } }
        public override void Close() { r_.Close(); }
        public override DataTable GetSchemaTable() { return r_.GetSchemaTable(); }
        public override bool NextResult() { return r_.NextResult(); }
        public override bool Read() { return r_.Read(); }
        public override bool GetBoolean(int ordinal) { return r_.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return r_.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return r_.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return r_.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return r_.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        /// <summary>
        /// Gives the .NET type name, as DataTableReader does, not the DBTYPE_ names the real
        /// OleDbDataReader reports.
        /// </summary>
        public override string GetDataTypeName(int ordinal) { return r_.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return r_.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return r_.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return r_.GetDouble(ordinal); }
        public override IEnumerator GetEnumerator() { return r_.GetEnumerator(); }
        public override Type GetFieldType(int ordinal) { return r_.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return r_.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return r_.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return r_.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return r_.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return r_.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return r_.GetName(ordinal); }
        public override int GetOrdinal(string name) { return r_.GetOrdinal(name); }
        public override string GetString(int ordinal) { return r_.GetString(ordinal); }
        public override object GetValue(int ordinal) { return r_.GetValue(ordinal); }
        public override int GetValues(object[] values) { return r_.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return r_.IsDBNull(ordinal); }
    }
}
