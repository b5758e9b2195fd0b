// Stand-in for SQL Server (tests only): no server to ask its version, so a SQL Server connection is taken as 2012.
using System.Data.Common;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;

namespace SqlServerOnSqlite
{
    /// <summary>
    /// Lets EF build a SQL Server model and script SQL Server migrations without a server; other
    /// connections are asked as EF always does.
    /// </summary>
    public class SqlServerManifestTokenResolver : IManifestTokenResolver
    {
        private readonly DefaultManifestTokenResolver _default = new DefaultManifestTokenResolver();

        public string ResolveManifestToken(DbConnection connection)
        {
            return connection is SqlConnection ? "2012" : _default.ResolveManifestToken(connection);
        }
    }
}
