// Stand-in for SQL Server Compact 3.5's ADO.NET provider (System.Data.SqlServerCe), backed by SQLite
// through Mono.Data.Sqlite. LINQ to SQL gets this factory from DbProviderFactories under the invariant
// name "System.Data.SqlServerCe.3.5" when its connection string names a .sdf file.
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    /// <summary>The provider factory that App.config registers under "System.Data.SqlServerCe.3.5".</summary>
    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        /// <summary>DbProviderFactories reads this field.</summary>
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        private SqlCeProviderFactory() { }

        public override DbConnection CreateConnection() => new SqlCeConnection();

        public override DbCommand CreateCommand() => new SqlCeCommand();
    }
}
