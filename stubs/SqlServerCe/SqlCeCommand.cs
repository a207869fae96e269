// Stand-in for SQL Server Compact 3.5's SqlCeCommand, backed by SQLite through Mono.Data.Sqlite.
// LINQ to SQL's T-SQL ([bracketed] names, @p0 parameters) runs on SQLite as it is; TOP (n), which
// First/Take produce, does not.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqlCeConnection connection;
        private DbTransaction transaction;

        public SqlCeCommand() { }

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get => inner.CommandText; set => inner.CommandText = value; }
        public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
        public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlCeConnection Connection { get => connection; set => connection = value; }

        protected override DbConnection DbConnection
        {
            get => connection;
            set => connection = (SqlCeConnection)value;
        }

        // Parameters are Mono.Data.Sqlite's own; LINQ to SQL sets them through DbParameter.
        protected override DbParameterCollection DbParameterCollection => inner.Parameters;

        /// <summary>
        /// The transaction is only stored and never handed to the SQLite command, so commands run
        /// outside it, unlike SQL Server Compact, which runs a command inside the transaction it is
        /// given.
        /// </summary>
        protected override DbTransaction DbTransaction { get => transaction; set => transaction = value; }

        protected override DbParameter CreateDbParameter() => inner.CreateParameter();

        private SqliteCommand Ready()
        {
            if (connection == null)
                throw new InvalidOperationException("The command has no connection.");
            inner.Connection = connection.Inner;
            return inner;
        }

        public new SqlCeDataReader ExecuteReader() => ExecuteReader(CommandBehavior.Default);

        public new SqlCeDataReader ExecuteReader(CommandBehavior behavior) =>
            new SqlCeDataReader(Ready().ExecuteReader(behavior));

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader(behavior);

        public override int ExecuteNonQuery() => Ready().ExecuteNonQuery();

        public override object ExecuteScalar() => Ready().ExecuteScalar();

        public override void Prepare() => Ready().Prepare();

        public override void Cancel() => inner.Cancel();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
