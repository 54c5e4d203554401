// Stands in for SQL Server: one client connection (TDS packets, MARS SMP sessions, login, batches, RPCs,
// transactions) served on one MariaDB connection.
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

namespace SqlServerStandIn;

sealed record TableInfo(string Db, string Name, List<(string Name, T Type)> Cols, List<string> Key);   // Key: primary key columns in key order
sealed record Param(string Name, bool Output, T Type, object Value);

sealed class Session
{
    readonly TcpClient client;
    readonly Stream net;
    readonly string mariaCs;
    MySqlConnection db;
    string initialDb = "", currentDb = "";
    int packetSize = 4096, packetId;
    bool mars;
    byte[] txDesc;
    long txCounter;
    readonly Dictionary<string, TableInfo> tables = new Dictionary<string, TableInfo>();
    static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_TRACE") == "1";   // log every translation

    // One MARS (SMP) session: bytes received but not yet assembled into a message, and sequence numbers.
    sealed class Smp { public readonly MemoryStream Pending = new MemoryStream(); public readonly MemoryStream Message = new MemoryStream(); public int Type, Status = -1; public uint SeqOut, SeqIn; }
    readonly Dictionary<int, Smp> smp = new Dictionary<int, Smp>();

    public Session(TcpClient client, string mariaCs) { this.client = client; net = client.GetStream(); this.mariaCs = mariaCs; }

    public void Run()
    {
        try
        {
            var (type, _, msg) = ReadPlainMessage();
            if (type != 0x12) return;
            Prelogin(msg);
            (type, _, msg) = ReadPlainMessage();
            if (type != 0x10 || !Login(msg)) return;
            if (mars) SmpLoop();
            else while (true) { var (t, st, m) = ReadPlainMessage(); Handle(-1, t, st, m); }
        }
        catch (EndOfStreamException) { }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine("session ended: " + e); }
        finally { db?.Dispose(); client.Close(); }
    }

    // ---- framing ----

    byte[] ReadExact(int n)
    {
        var b = new byte[n];
        for (int got = 0, r; got < n; got += r)
            if ((r = net.Read(b, got, n - got)) == 0) throw new EndOfStreamException();
        return b;
    }

    (int Type, int Status, byte[] Msg) ReadPlainMessage()
    {
        var ms = new MemoryStream();
        int type = -1, status = -1;
        while (true)
        {
            var h = ReadExact(8);
            if (type < 0) { type = h[0]; status = h[1]; }
            ms.Write(ReadExact((h[2] << 8 | h[3]) - 8));
            if ((h[1] & 1) != 0) return (type, status, ms.ToArray());
        }
    }

    void SmpLoop()
    {
        while (true)
        {
            var h = ReadExact(16);
            if (h[0] != 0x53) throw new IOException("bad SMP header");
            int flags = h[1], sid = BitConverter.ToUInt16(h, 2);
            var payload = ReadExact(BitConverter.ToInt32(h, 4) - 16);
            if ((flags & 0x01) != 0) { smp[sid] = new Smp(); continue; }          // SYN
            if ((flags & 0x04) != 0) { smp.Remove(sid); continue; }               // FIN
            if ((flags & 0x08) == 0) continue;                                    // ACK
            if (!smp.TryGetValue(sid, out var s)) smp[sid] = s = new Smp();
            s.SeqIn = BitConverter.ToUInt32(h, 8);
            s.Pending.Write(payload);
            bool complete = false;
            while (true)
            {
                var buf = s.Pending.GetBuffer();
                int have = (int)s.Pending.Length;
                if (have < 8 || have < (buf[2] << 8 | buf[3])) break;
                int len = buf[2] << 8 | buf[3];
                if (s.Status < 0) { s.Type = buf[0]; s.Status = buf[1]; }
                s.Message.Write(buf, 8, len - 8);
                bool eom = (buf[1] & 1) != 0;
                var rest = buf.AsSpan(len, have - len).ToArray();
                s.Pending.SetLength(0); s.Pending.Write(rest);
                if (eom)
                {
                    complete = true;
                    var m = s.Message.ToArray();
                    int type = s.Type, status = s.Status;
                    s.Message.SetLength(0); s.Status = -1;
                    Handle(sid, type, status, m);
                }
            }
            if (!complete) SendSmp(sid, 0x02, Array.Empty<byte>());
        }
    }

    void SendSmp(int sid, int flags, byte[] payload)
    {
        var s = smp[sid];
        var h = new byte[16];
        h[0] = 0x53; h[1] = (byte)flags;
        BitConverter.TryWriteBytes(h.AsSpan(2), (ushort)sid);
        BitConverter.TryWriteBytes(h.AsSpan(4), 16 + payload.Length);
        BitConverter.TryWriteBytes(h.AsSpan(8), flags == 0x08 ? ++s.SeqOut : s.SeqOut);
        BitConverter.TryWriteBytes(h.AsSpan(12), s.SeqIn + 64);
        net.Write(h); net.Write(payload);
    }

    // Sends a reply message split into TDS packets (each inside an SMP DATA packet when MARS is on).
    void Send(int sid, byte[] data)
    {
        int max = packetSize - 8, off = 0;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var p = new byte[n + 8];
            p[0] = 0x04; p[1] = (byte)(off + n >= data.Length ? 1 : 0);
            p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[5] = 0x33; p[6] = (byte)++packetId;
            Array.Copy(data, off, p, 8, n);
            if (sid < 0) net.Write(p);
            else if (smp.ContainsKey(sid)) SendSmp(sid, 0x08, p);        // a session the client closed gets nothing
            off += n;
        } while (off < data.Length);
        net.Flush();
    }

    // ---- PRELOGIN and LOGIN7 ----

    void Prelogin(byte[] msg)
    {
        for (int i = 0; i < msg.Length && msg[i] != 0xFF; i += 5)
            if (msg[i] == 0x04 && (msg[i + 3] << 8 | msg[i + 4]) > 0) mars = msg[msg[i + 1] << 8 | msg[i + 2]] == 1;
        // The reply sets encryption to not supported (2), so neither the login nor later traffic
        // is encrypted, whereas SQL Server encrypts at least the login packet.
        var opts = new (int Token, byte[] Data)[]
        {
            (0, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { (byte)(mars ? 1 : 0) })
        };
        var w = new TdsWriter();
        int offset = opts.Length * 5 + 1;
        foreach (var (token, data) in opts) { w.B(token); w.B(offset >> 8); w.B(offset); w.B(0); w.B(data.Length); offset += data.Length; }
        w.B(0xFF);
        foreach (var (_, data) in opts) w.Raw(data);
        Send(-1, w.Ms.ToArray());
    }

    bool Login(byte[] msg)
    {
        // Only the packet size and database name are read; the user name and password are never
        // checked, and every session uses the MariaDB credentials from the command line.
        int size = BitConverter.ToInt32(msg, 8);
        string database = Encoding.Unicode.GetString(msg, BitConverter.ToUInt16(msg, 68), BitConverter.ToUInt16(msg, 70) * 2);
        var w = new TdsWriter();
        try
        {
            var csb = new MySqlConnectionStringBuilder(mariaCs) { AllowUserVariables = true, UseAffectedRows = false, ConvertZeroDateTime = true };
            db = new MySqlConnection(csb.ConnectionString);
            db.Open();
            Exec("SET SESSION sql_mode = 'MSSQL,STRICT_TRANS_TABLES'");
            if (database.Length > 0)
            {
                initialDb = FindDatabase(database) ?? throw new Exception("Cannot open database \"" + database + "\" requested by the login. The login failed.");
                Exec("USE `" + initialDb + "`");
                currentDb = initialDb;
            }
        }
        catch (Exception e)
        {
            w.Error(18456, e.Message);
            w.Done(0xFD, TdsWriter.ErrorFlag, 0, 0);
            Send(-1, w.Ms.ToArray());
            return false;
        }
        w.EnvChange(1, initialDb, "master");
        w.Collations();
        w.LoginAck();
        w.EnvChange(4, (size >= 512 ? size : 4096).ToString(), "4096");
        w.Done(0xFD, 0, 0, 0);
        Send(-1, w.Ms.ToArray());
        if (size >= 512) packetSize = size;
        return true;
    }

    string FindDatabase(string name)
    {
        using var cmd = new MySqlCommand("SELECT SCHEMA_NAME FROM information_schema.SCHEMATA WHERE LOWER(SCHEMA_NAME) = LOWER(@n) ORDER BY SCHEMA_NAME = @n DESC", db);
        cmd.Parameters.AddWithValue("@n", name);
        return cmd.ExecuteScalar() as string;
    }

    void Exec(string sql) { using var cmd = new MySqlCommand(sql, db); cmd.ExecuteNonQuery(); }

    // ---- requests ----

    void Handle(int sid, int type, int status, byte[] msg)
    {
        var w = new TdsWriter();
        if ((status & 0x08) != 0) Reset((status & 0x10) == 0);
        switch (type)
        {
            case 0x01:
                {
                    var r = new TdsReader(msg); r.SkipAllHeaders();
                    bool ok = RunSql(Encoding.Unicode.GetString(msg, r.Pos, msg.Length - r.Pos), new List<Param>(), w, false);
                    w.Done(0xFD, ok ? 0 : TdsWriter.ErrorFlag, 0, 0);
                }
                break;
            case 0x03: Rpc(msg, w); break;
            case 0x0E: Transaction(msg, w); break;
            // Each request runs to its end before the next message is read, so an attention cannot
            // cancel anything as it would on SQL Server; it is only acknowledged.
            case 0x06: w.Done(0xFD, TdsWriter.Attn, 0, 0); break;
            default: w.Error(50000, "TDS message type " + type + " is not supported by the SQL Server stand-in"); w.Done(0xFD, TdsWriter.ErrorFlag, 0, 0); break;
        }
        Send(sid, w.Ms.ToArray());
    }

    // A pooled connection was reused: drop what the previous user left behind.
    void Reset(bool rollback)
    {
        // Only the transaction, the database and the cached table metadata are reset; MariaDB
        // variables left by the previous user stay, while SQL Server's reset also restores SET
        // options.
        if (rollback && txDesc != null) { Exec("ROLLBACK"); txDesc = null; }
        if (initialDb.Length > 0 && currentDb != initialDb) { Exec("USE `" + initialDb + "`"); currentDb = initialDb; }
        tables.Clear();
    }

    void Rpc(byte[] msg, TdsWriter w)
    {
        var r = new TdsReader(msg); r.SkipAllHeaders();
        while (!r.End)
        {
            int nameLen = r.U16(), procId = 0;
            string name = null;
            if (nameLen == 0xFFFF) procId = r.U16(); else name = r.Ucs2(nameLen);
            r.U16();
            var ps = new List<Param>();
            while (!r.End && r.Peek != 0xFF && r.Peek != 0xFE && r.Peek != 0x80)
            {
                string pn = r.BVarChar(); int st = r.B();
                var (t, v) = r.TypedValue();
                ps.Add(new Param(pn, (st & 1) != 0, t, v));
            }
            if (!r.End) r.B();
            bool ok;
            // Of the numbered system procedures only sp_executesql (id 10) is served; SQL Server
            // also takes others such as sp_prepare and sp_execute, which end in an error here.
            if (procId == 10 || name != null && name.Trim('[', ']').Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                // The second argument, the parameter declarations, is skipped: types come from the
                // TDS types of the values sent, not from the declared types SQL Server would use.
                ok = RunSql(ps[0].Value as string ?? "", ps.Skip(2).ToList(), w, true);
                if (ok) w.ReturnStatus(0);
            }
            else if (name == null) { w.Error(50000, "RPC procedure id " + procId + " is not supported by the SQL Server stand-in"); ok = false; }
            else ok = CallProc(name, ps, w);
            w.Done(0xFE, ok ? 0 : TdsWriter.ErrorFlag, 0, 0);
        }
    }

    void Transaction(byte[] msg, TdsWriter w)
    {
        var r = new TdsReader(msg); r.SkipAllHeaders();
        int request = r.U16();
        try
        {
            switch (request)
            {
                case 5:
                    {
                        int iso = r.B();
                        // SNAPSHOT (5) has no MariaDB counterpart and becomes REPEATABLE READ; 0
                        // means no change and leaves the level as it is.
                        string level = iso switch { 1 => "READ UNCOMMITTED", 3 => "REPEATABLE READ", 4 => "SERIALIZABLE", 5 => "REPEATABLE READ", 2 => "READ COMMITTED", _ => null };
                        if (level != null) Exec("SET TRANSACTION ISOLATION LEVEL " + level);
                        Exec("START TRANSACTION");
                        txDesc = BitConverter.GetBytes(++txCounter);
                        w.EnvChangeBytes(8, txDesc, Array.Empty<byte>());
                    }
                    break;
                case 6: Exec("SAVEPOINT `" + r.BVarChar() + "`"); break;
                case 7: case 8:
                    {
                        string name = r.BVarChar();
                        if (request == 8 && name.Length > 0) { Exec("ROLLBACK TO SAVEPOINT `" + name + "`"); break; }
                        Exec(request == 7 ? "COMMIT" : "ROLLBACK");
                        w.EnvChangeBytes(request == 7 ? 9 : 10, Array.Empty<byte>(), txDesc ?? new byte[8]);
                        txDesc = null;
                    }
                    break;
                default: throw new NotSupportedException("transaction manager request " + request + " is not supported by the SQL Server stand-in");
            }
            w.Done(0xFD, 0, 0, 0);
        }
        catch (Exception e)
        {
            w.Error(e is MySqlException me ? 50000 + me.Number : 50000, e.Message);
            w.Done(0xFD, TdsWriter.ErrorFlag, 0, 0);
        }
    }

    // ---- statements ----

    static object Arg(object v) => v switch { null => DBNull.Value, Guid g => g.ToString(), _ => v };

    bool RunSql(string sql, List<Param> ps, TdsWriter w, bool inProc)
    {
        int doneToken = inProc ? 0xFF : 0xFD;
        List<Stmt> stmts;
        try
        {
            var types = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
            foreach (var p in ps) types[p.Name] = p.Type;
            stmts = new Translator(Table, types).Translate(sql);
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("cannot translate: " + e.Message + "\n" + sql);
            w.Error(50000, "The SQL Server stand-in cannot translate this statement: " + e.Message);
            return false;
        }
        foreach (var st in stmts)
        {
            if (Trace) Console.Error.WriteLine("T-SQL: " + sql + "\nMariaDB: " + st.Sql);
            long mark = w.Ms.Length;
            try
            {
                using var cmd = new MySqlCommand(st.Sql, db);
                for (int k = 0; k < st.Params.Count; k++)
                {
                    var p = ps.FirstOrDefault(x => x.Name.Equals(st.Params[k], StringComparison.OrdinalIgnoreCase))
                        ?? throw new Exception("Must declare the scalar variable \"" + st.Params[k] + "\".");
                    cmd.Parameters.AddWithValue("@_p" + k, Arg(p.Value));
                }
                if (st.Kind == 'S')
                {
                    using var rd = cmd.ExecuteReader();
                    do
                    {
                        long rows = WriteResult(rd, st.Cols, w);
                        w.Done(doneToken, TdsWriter.More | TdsWriter.Count, 0xC1, rows);
                    } while (rd.NextResult());
                }
                else
                {
                    int n = cmd.ExecuteNonQuery();
                    int curCmd = st.Kind switch { 'I' => 0xC3, 'U' => 0xC5, 'D' => 0xC4, _ => 0 };
                    w.Done(doneToken, TdsWriter.More | (curCmd != 0 ? TdsWriter.Count : 0), curCmd, Math.Max(n, 0));
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("statement failed: " + e.Message + "\n  T-SQL: " + sql + "\n  MariaDB: " + st.Sql);
                w.Ms.SetLength(mark);
                w.Error(e is MySqlException me ? 50000 + me.Number : 50000, e.Message);
                // The first failing statement ends the whole batch and its partly written output
                // is dropped, while SQL Server goes on with the next statement after most
                // statement-level errors.
                return false;
            }
        }
        return true;
    }

    static long WriteResult(MySqlDataReader rd, List<(string Name, T Type)> inferred, TdsWriter w)
    {
        var schema = rd.GetColumnSchema();
        var cols = new List<(string, T)>();
        for (int i = 0; i < rd.FieldCount; i++)
        {
            var have = inferred != null && i < inferred.Count ? inferred[i] : (null, T.Unknown);
            var t = have.Type.K == K.Unknown || have.Type.K == K.Null || have.Type.K == K.Bool ? T.FromResult((MySqlDbColumn)schema[i]) : have.Type;
            cols.Add((have.Name ?? schema[i].ColumnName, t));
        }
        w.ColMetadata(cols);
        long rows = 0;
        while (rd.Read())
        {
            w.B(0xD1);
            for (int i = 0; i < cols.Count; i++) w.Value(cols[i].Item2, rd.IsDBNull(i) ? null : rd.GetValue(i));
            rows++;
        }
        return rows;
    }

    // Table metadata for the translator: dbName null = the connection's database. Names match case-insensitively.
    TableInfo Table(string dbName, string name)
    {
        dbName ??= currentDb;
        string key = dbName.ToLowerInvariant() + "." + name.ToLowerInvariant();
        if (tables.TryGetValue(key, out var info)) return info;
        // as written, lower case (lower_case_table_names=1), then any case (slow: scans information_schema)
        for (int attempt = 0; attempt < 3; attempt++)
        {
            using var cmd = new MySqlCommand("SELECT TABLE_SCHEMA, TABLE_NAME, COLUMN_NAME, DATA_TYPE, COLUMN_TYPE, CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION, NUMERIC_SCALE, DATETIME_PRECISION " +
                "FROM information_schema.COLUMNS WHERE " + (attempt < 2 ? "TABLE_SCHEMA = @d AND TABLE_NAME = @t" : "LOWER(TABLE_SCHEMA) = LOWER(@d) AND LOWER(TABLE_NAME) = LOWER(@t)") +
                " ORDER BY TABLE_SCHEMA, TABLE_NAME, ORDINAL_POSITION", db);
            cmd.Parameters.AddWithValue("@d", attempt == 1 ? dbName.ToLowerInvariant() : dbName);
            cmd.Parameters.AddWithValue("@t", attempt == 1 ? name.ToLowerInvariant() : name);
            using var rd = cmd.ExecuteReader();
            while (rd.Read())
            {
                if (info == null) info = new TableInfo(rd.GetString(0), rd.GetString(1), new List<(string, T)>(), new List<string>());
                else if (rd.GetString(1) != info.Name || rd.GetString(0) != info.Db) break;
                long? L(int i) => rd.IsDBNull(i) ? null : Convert.ToInt64(rd.GetValue(i));
                info.Cols.Add((rd.GetString(2), T.FromMaria(rd.GetString(3), rd.GetString(4), L(5), L(6), L(7), L(8))));
            }
            if (info != null) break;
        }
        if (info == null) return null;
        using (var cmd = new MySqlCommand("SELECT COLUMN_NAME FROM information_schema.KEY_COLUMN_USAGE WHERE TABLE_SCHEMA = @d AND TABLE_NAME = @t AND CONSTRAINT_NAME = 'PRIMARY' ORDER BY ORDINAL_POSITION", db))
        {
            cmd.Parameters.AddWithValue("@d", info.Db);
            cmd.Parameters.AddWithValue("@t", info.Name);
            using var rd = cmd.ExecuteReader();
            while (rd.Read()) info.Key.Add(rd.GetString(0));
        }
        tables[key] = info;
        return info;
    }

    // ---- stored procedures (see the convention in Program.cs) ----

    bool CallProc(string name, List<Param> ps, TdsWriter w)
    {
        var parts = Translator.SplitName(name);
        // A two-part name is read as database.procedure unless its first part is dbo, and in a
        // three-part name the schema part is ignored; SQL Server reads a two-part name as
        // schema.procedure.
        string dbName = parts.Count >= 2 && !(parts.Count == 2 && parts[0].Equals("dbo", StringComparison.OrdinalIgnoreCase)) && parts[0].Length > 0 ? parts[0] : currentDb;
        string proc = parts[^1];
        long mark = w.Ms.Length;
        try
        {
            string realDb = null, realName = null;
            using (var cmd = new MySqlCommand("SELECT ROUTINE_SCHEMA, ROUTINE_NAME FROM information_schema.ROUTINES WHERE ROUTINE_TYPE = 'PROCEDURE' AND LOWER(ROUTINE_SCHEMA) = LOWER(@d) AND LOWER(ROUTINE_NAME) = LOWER(@n) ORDER BY ROUTINE_NAME = @n DESC", db))
            {
                cmd.Parameters.AddWithValue("@d", dbName); cmd.Parameters.AddWithValue("@n", proc);
                using var rd = cmd.ExecuteReader();
                if (rd.Read()) { realDb = rd.GetString(0); realName = rd.GetString(1); }
            }
            if (realName == null) throw new Exception("Could not find stored procedure '" + name + "'.");
            var formal = new List<(string Name, string Mode)>();
            using (var cmd = new MySqlCommand("SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = @d AND SPECIFIC_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION", db))
            {
                cmd.Parameters.AddWithValue("@d", realDb); cmd.Parameters.AddWithValue("@n", realName);
                using var rd = cmd.ExecuteReader();
                while (rd.Read()) formal.Add((rd.GetString(0), rd.GetString(1)));
            }
            static string Bare(string n) => n.TrimStart('@');
            Param Actual(string formalName) => ps.FirstOrDefault(p => Bare(p.Name).Equals(formalName, StringComparison.OrdinalIgnoreCase)
                || ("p_" + Bare(p.Name)).Equals(formalName, StringComparison.OrdinalIgnoreCase));
            // A parameter sent without a name matches no formal parameter and ends here, while SQL
            // Server binds unnamed RPC parameters by position.
            foreach (var p in ps)
                if (!formal.Any(f => Actual(f.Name) == p))
                    throw new Exception("Procedure or function '" + proc + "' has no parameter named '" + p.Name + "' (MariaDB parameter p_" + Bare(p.Name) + " expected).");

            var args = new List<string>();
            var inValues = new List<object>();
            var sets = new List<string>();
            var setValues = new List<object>();
            var outVars = new List<(string Var, Param P)>();
            string rv = null;
            foreach (var f in formal)
            {
                if (f.Name.Equals("RETURN_VALUE", StringComparison.OrdinalIgnoreCase)) { rv = "@__rv"; sets.Add("@__rv = NULL"); args.Add(rv); continue; }
                var p = Actual(f.Name);
                if (f.Mode == "IN") { args.Add("?"); inValues.Add(p?.Value); continue; }
                string v = "@__o" + args.Count;
                sets.Add(v + " = ?"); setValues.Add(p?.Value); args.Add(v);
                if (p != null && p.Output) outVars.Add((v, p));
            }
            if (sets.Count > 0) Run("SET " + string.Join(", ", sets), setValues);
            using (var cmd = new MySqlCommand("CALL `" + realDb + "`.`" + realName + "`(" + string.Join(", ", args) + ")", db))
            {
                foreach (var v in inValues) cmd.Parameters.Add(new MySqlParameter { Value = Arg(v) });
                using var rd = cmd.ExecuteReader();
                do
                {
                    if (rd.FieldCount == 0) continue;
                    long rows = WriteResult(rd, null, w);
                    w.Done(0xFF, TdsWriter.More | TdsWriter.Count, 0xC1, rows);
                } while (rd.NextResult());
                // Rows changed by the whole call go out as one count after the result sets, while
                // SQL Server reports a count after each statement unless NOCOUNT is on.
                if (rd.RecordsAffected > 0) w.Done(0xFF, TdsWriter.More | TdsWriter.Count, 0xC5, rd.RecordsAffected);
            }
            var outs = new object[outVars.Count];
            int status = 0;
            if (rv != null || outVars.Count > 0)
            {
                using var cmd = new MySqlCommand("SELECT " + (rv ?? "NULL") + string.Concat(outVars.Select(o => ", " + o.Var)), db);
                using var rd = cmd.ExecuteReader();
                rd.Read();
                if (!rd.IsDBNull(0)) status = Convert.ToInt32(rd.GetValue(0));
                for (int i = 0; i < outs.Length; i++) outs[i] = rd.IsDBNull(i + 1) ? null : rd.GetValue(i + 1);
            }
            w.ReturnStatus(status);
            for (int i = 0; i < outVars.Count; i++) w.ReturnValue(ps.IndexOf(outVars[i].P), outVars[i].P.Name, outVars[i].P.Type, outs[i]);
            // An output parameter that maps to an IN parameter gets back the value the caller
            // sent, while SQL Server rejects output on a parameter not declared as OUTPUT.
            foreach (var p in ps.Where(p => p.Output && !outVars.Any(o => o.P == p))) w.ReturnValue(ps.IndexOf(p), p.Name, p.Type, p.Value);
            return true;
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("procedure " + name + " failed: " + e.Message);
            w.Ms.SetLength(mark);
            w.Error(e is MySqlException me ? 50000 + me.Number : 50000, e.Message, proc);
            return false;
        }
    }

    void Run(string sql, List<object> values)
    {
        using var cmd = new MySqlCommand(sql, db);
        foreach (var v in values) cmd.Parameters.Add(new MySqlParameter { Value = Arg(v) });
        cmd.ExecuteNonQuery();
    }
}
