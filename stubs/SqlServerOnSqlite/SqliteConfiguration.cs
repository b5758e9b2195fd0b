// Stand-in for SQL Server (tests only): gives EF6 the SQLite provider in place of SQL Server.
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.SqlServer;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace SqlServerOnSqlite
{
    /// <summary>
    /// Load it before the first context is made: DbConfiguration.SetConfiguration(new SqliteConfiguration()).
    /// A context made from a connection string then opens that string as a SQLite file, and the
    /// program's SQL Server SQL is said in SQLite (SqlServerDialect). A SQL Server connection given by
    /// name (System.Data.SqlClient) keeps EF's SQL Server provider, answered as 2012 without a server,
    /// so the migrations can be scripted for it.
    /// </summary>
    public class SqliteConfiguration : DbConfiguration
    {
        public SqliteConfiguration()
        {
            var services = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite", services);
            SetProviderServices("System.Data.SQLite.EF6", services);
            SetDefaultConnectionFactory(new SqliteConnectionFactory());
            AddInterceptor(new SqlServerDialect());
            SetProviderFactory("System.Data.SqlClient", SqlClientFactory.Instance);
            SetProviderServices("System.Data.SqlClient", SqlProviderServices.Instance);
            SetManifestTokenResolver(new SqlServerManifestTokenResolver());
        }
    }
}
