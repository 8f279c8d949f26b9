// Part of the SQL Server stand-in: a connection that hands its work to a SQLite connection.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqlServer_StandIn
{
    public sealed class SqlServerConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();

        /// <summary>
        /// The connection string goes to SQLite unchanged, and ServerVersion reports SQLite's
        /// version, not a SQL Server one.
        /// </summary>
        public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        public override void Close() { Inner.Close(); }
        public override void Open() { Inner.Open(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return Inner.BeginTransaction(isolationLevel); }
        protected override DbCommand CreateDbCommand() { return new SqlServerCommand(Inner.CreateCommand()); }
    }
}
