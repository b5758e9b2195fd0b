// Stand-in for SQL Server (tests only): the SQL Server words of the program's own SQL, said in SQLite.
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Text.RegularExpressions;

namespace SqlServerOnSqlite
{
    /// <summary>
    /// Rewrites each command before it runs: ISNULL(a, b) becomes IFNULL(a, b) (ISNULL is an operator
    /// word in SQLite), and the schema prefix dbo. / [dbo]. goes, since a SQLite file has one schema.
    /// Its results come through SqlServerDataReader.
    /// </summary>
    public class SqlServerDialect : IDbCommandInterceptor
    {
        private static readonly Regex IsNull = new Regex(@"\bISNULL\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex Dbo = new Regex(@"(\[dbo\]|\bdbo)\.", RegexOptions.IgnoreCase);

        private static void Translate(DbCommand command)
        {
            command.CommandText = Dbo.Replace(IsNull.Replace(command.CommandText, "IFNULL("), "");
        }

        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
            Translate(command);
        }

        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            Translate(command);
        }

        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext)
        {
            Translate(command);
        }

        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
        }

        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            if (interceptionContext.Result != null)
            {
                interceptionContext.Result = new SqlServerDataReader(interceptionContext.Result);
            }
        }

        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> interceptionContext)
        {
        }
    }
}
