// Stand-in for SQL Server, which cannot run here: a DbProviderFactory registered in App.config that
// hands the work to SQLite (Mono.Data.Sqlite) and turns T-SQL's "select top N ..." into "... limit N".
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqlServer_StandIn
{
    public sealed class SqlServerFactory : DbProviderFactory
    {
        public static readonly SqlServerFactory Instance = new SqlServerFactory();

        public override DbConnection CreateConnection() { return new SqlServerConnection(); }
        public override DbCommand CreateCommand() { return new SqlServerCommand(new SqliteCommand()); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
    }
}
