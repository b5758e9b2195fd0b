// Stand-in for SQL Server (tests only): a context's connection string opens a SQLite file.
using System.Data.Common;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;

namespace SqlServerOnSqlite
{
    public class SqliteConnectionFactory : IDbConnectionFactory
    {
        public DbConnection CreateConnection(string nameOrConnectionString)
        {
            return new SQLiteConnection(nameOrConnectionString);
        }
    }
}
