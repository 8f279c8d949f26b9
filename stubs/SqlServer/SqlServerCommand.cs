// Part of the SQL Server stand-in: a command that rewrites T-SQL's top N for SQLite and runs it there.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer_StandIn
{
    public sealed class SqlServerCommand : DbCommand
    {
        private static readonly Regex SelectTop = new Regex(@"^\s*select\s+top\s+(\d+)\s+(.*?)\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private readonly SqliteCommand Inner;

        internal SqlServerCommand(SqliteCommand inner) { Inner = inner; }

        public override string CommandText
        {
            get { return Inner.CommandText; }
            // Unlike SqlCommand, which gives back its text as set, the getter returns the
            // rewritten text. For example, "select top 5 a from t;" reads back as "select a from t
            // limit 5", and a top that is not at the very start is left as written.
            set { Inner.CommandText = SelectTop.Replace(value ?? "", "select $2 limit $1"); }
        }

        public override int CommandTimeout { get { return Inner.CommandTimeout; } set { Inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return Inner.CommandType; } set { Inner.CommandType = value; } }
        public override UpdateRowSource UpdatedRowSource { get { return Inner.UpdatedRowSource; } set { Inner.UpdatedRowSource = value; } }
        public override bool DesignTimeVisible { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return Inner.Parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Inner.Connection; }
            set { Inner.Connection = (value as SqlServerConnection)?.Inner ?? (SqliteConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Inner.Transaction; }
            set { Inner.Transaction = (SqliteTransaction)value; }
        }

        public override void Cancel() { Inner.Cancel(); }
        public override void Prepare() { Inner.Prepare(); }
        public override int ExecuteNonQuery() { return Inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Inner.ExecuteScalar(); }
        protected override DbParameter CreateDbParameter() { return Inner.CreateParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Inner.ExecuteReader(behavior); }
    }
}
