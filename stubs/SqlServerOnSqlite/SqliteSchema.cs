// Stand-in for SQL Server (tests only): the EF6 SQLite provider cannot create a database, so the
// tables are made here from the context's own store model.
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;

namespace SqlServerOnSqlite
{
    public static class SqliteSchema
    {
        /// <summary>
        /// Makes one table per store entity set of the context's model (entities and join tables),
        /// with the model's column types, nullability and keys; an identity key numbers itself.
        /// </summary>
        public static void CreateTables(DbContext context)
        {
            var workspace = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace;
            var container = workspace.GetItems<EntityContainer>(DataSpace.SSpace).Single();
            var statements = new List<string>();
            foreach (var set in container.EntitySets)
            {
                var keys = set.ElementType.KeyMembers.Cast<EdmProperty>().ToList();
                bool identityKey = keys.Count == 1 && keys[0].StoreGeneratedPattern == StoreGeneratedPattern.Identity;
                var columns = set.ElementType.Properties.Select(p => identityKey && p == keys[0]
                    ? "[" + p.Name + "] integer PRIMARY KEY AUTOINCREMENT"
                    : "[" + p.Name + "] " + p.TypeName + (p.Nullable ? "" : " NOT NULL")).ToList();
                if (!identityKey)
                {
                    columns.Add("PRIMARY KEY (" + string.Join(", ", keys.Select(k => "[" + k.Name + "]")) + ")");
                }
                statements.Add("CREATE TABLE [" + (set.Table ?? set.Name) + "] (" + string.Join(", ", columns) + ")");
            }
            context.Database.ExecuteSqlCommand(string.Join(";\n", statements));
        }
    }
}
