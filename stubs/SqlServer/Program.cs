// Stands in for SQL Server: a TDS 7.4 listener for Mono's System.Data.SqlClient (and EF4 on top of it)
// that runs every statement on MariaDB. Usage: SqlServer.dll TDSPORT "MySqlConnector connection string".
//
// Stored procedure convention (the schema files under Database/ follow it):
//  1. Same procedure name as on SQL Server, created in the database of the calling context. Callers may
//     write X, [dbo].[X], dbo.X (the connection's Initial Catalog) or [Db].[dbo].[X]; names are looked up
//     case-insensitively in information_schema.ROUTINES.
//  2. SQL Server @NAME becomes the MariaDB parameter p_NAME (plain NAME is accepted too); matched by name,
//     so the declaration order is free. Input -> IN p_NAME; SQL Server OUTPUT -> INOUT p_NAME (gets the
//     caller's value, as in T-SQL) or OUT. (Inside a routine an unqualified name equal to a parameter means
//     the parameter, never a column: hence the prefix.)
//  3. A parameter the caller does not send arrives as NULL: apply the T-SQL default in the body
//     (SET p_X = COALESCE(p_X, <default>)). A parameter the caller sends but the procedure lacks is an error.
//  4. Return value: an extra parameter OUT RETURN_VALUE INT. T-SQL "RETURN n" becomes
//     "SET RETURN_VALUE = n; LEAVE body;" with body: labelling the outermost BEGIN. Missing or NULL -> 0.
//  5. Every SELECT without INTO is a result set, forwarded in order with MariaDB's column names; the column
//     type is mapped from MariaDB's (TINYINT UNSIGNED -> tinyint, TINYINT(1)/BIT(1) -> bit, SMALLINT ->
//     smallint, INT -> int, BIGINT -> bigint, DECIMAL -> decimal, DOUBLE -> float, FLOAT -> real,
//     DATETIME(0..3) -> datetime, DATETIME(4..6) -> datetime2, DATE, TIME, text -> nvarchar, binary ->
//     varbinary). COUNT/SUM/CAST(AS INT) give BIGINT in MariaDB: where a caller needs int, select an INT
//     column or an INT local variable; use CAST(x AS DOUBLE) for float, CAST(x AS CHAR) for strings.
//  6. SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '...' reaches the caller as a SqlException
//     (Number = 50000 + MariaDB error number).
// Statements sent as text (EF4's SQL, SqlCommand text) are translated by Translator.cs; their column types
// are inferred the way SQL Server would type them.
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: SqlServer.dll PORT \"MariaDB connection string\"");
            return 2;
        }
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new Session(client, args[1]).Run()) { IsBackground = true }.Start();
        }
    }
}
