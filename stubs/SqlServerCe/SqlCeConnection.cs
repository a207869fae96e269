// Stand-in for SQL Server Compact 3.5's SqlCeConnection, backed by SQLite through Mono.Data.Sqlite:
// the .sdf named by "Data Source" is opened as a SQLite file. LINQ to SQL recognises the SqlCE mode
// by this type's full name, and finds SqlCeDataReader in this connection's own assembly.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        private string connectionString = "";
        private SqliteConnection inner;

        public SqlCeConnection() { }

        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        /// <summary>
        /// SQL Server Compact style, e.g. "Data Source=/data/1001/MyDatabase.sdf; password=...".
        /// Only Data Source is used; the password is no SQLite key and is dropped.
        /// </summary>
        public override string ConnectionString
        {
            get => connectionString;
            set
            {
                if (State != ConnectionState.Closed)
                    throw new InvalidOperationException("The connection string cannot be changed while the connection is open.");
                connectionString = value ?? "";
                inner?.Dispose();
                inner = null;
            }
        }

        /// <summary>The file SQLite opens.</summary>
        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
                if (!builder.TryGetValue("Data Source", out object source))
                    return "";
                string path = Convert.ToString(source).Trim();
                // Under Mono the program may carry Windows separators (MONO_IOMAP=all mends them for
                // managed file calls, but SQLite opens the file itself).
                if (Path.DirectorySeparatorChar == '/')
                    path = path.Replace('\\', '/');
                return path;
            }
        }

        public override string Database => DataSource;

        public override string ServerVersion => "3.5.1.0";

        public override ConnectionState State => inner?.State ?? ConnectionState.Closed;

        internal SqliteConnection Inner
        {
            get
            {
                if (inner == null)
                {
                    var builder = new DbConnectionStringBuilder();
                    builder["Data Source"] = DataSource;
                    // A wrong path must not quietly make a new empty database.
                    builder["FailIfMissing"] = "True";
                    inner = new SqliteConnection(builder.ConnectionString);
                }
                return inner;
            }
        }

        public override void Open()
        {
            if (DataSource.Length == 0)
                throw new InvalidOperationException("The connection string names no Data Source.");
            var before = State;
            Inner.Open();
            if (before != State)
                OnStateChange(new StateChangeEventArgs(before, State));
        }

        public override void Close()
        {
            if (inner == null)
                return;
            var before = State;
            inner.Close();
            if (before != State)
                OnStateChange(new StateChangeEventArgs(before, State));
        }

        public override void ChangeDatabase(string databaseName) =>
            throw new NotSupportedException("SQL Server Compact has one database per file.");

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) =>
            throw new NotSupportedException("This SQL Server Compact stand-in only reads.");

        protected override DbCommand CreateDbCommand() => new SqlCeCommand { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
                inner?.Dispose();
                inner = null;
            }
            base.Dispose(disposing);
        }
    }
}
