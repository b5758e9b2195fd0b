using System;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using WELNORIA.DAL;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Migrations;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// The update a new, empty SQL Server database gets at start (App.UpdateDatabase), scripted: no server here.
    /// </summary>
    [Collection("Database")]
    public class MigrationTests : SqliteDatabaseTest
    {
        // No server answers it: EF's look for the history table gives up after a second and the update is scripted whole.
        private static readonly DbConnectionInfo SqlServer = new DbConnectionInfo("Data Source=.;Initial Catalog=WELNORIA;Integrated Security=True;Connect Timeout=1", "System.Data.SqlClient");

        [DatabaseFact]
        public void UpdateFromAnEmptyDatabase_CreatesEveryTableOfTheModel_AndEndsWithTheLastMigration()
        {
            var configuration = new DataSetInitializer { TargetDatabase = SqlServer };

            string script = new MigratorScriptingDecorator(new DbMigrator(configuration)).ScriptUpdate(DbMigrator.InitialDatabase, null);

            using (var context = AppDbContext.Create())
            {
                var tables = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace
                    .GetItems<EntityContainer>(DataSpace.SSpace).Single().BaseEntitySets.OfType<EntitySet>();
                Assert.All(tables, t => Assert.Contains("CREATE TABLE [" + t.Schema + "].[" + t.Table + "]", script));
            }
            // SQL Server refuses a column added twice.
            var added = Regex.Matches(script, @"ALTER TABLE (\S+) ADD (\[\w+\]) \[").Select(m => m.Groups[1].Value + "." + m.Groups[2].Value).ToList();
            Assert.Equal(added.Distinct(), added);
            var applied = Regex.Matches(script, @"INSERT \[dbo\]\.\[__MigrationHistory\].*\s+VALUES \(N'([^']+)'");
            Assert.Equal("202206170848391_Media", applied.Last().Groups[1].Value);
        }

        [DatabaseFact]
        public void LastMigrationsTarget_IsTodaysModel()
        {
            XDocument target;
            using (var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(((IMigrationMetadata)new Media()).Target)), CompressionMode.Decompress))
            {
                target = XDocument.Load(gzip);
            }

            var model = new XDocument();
            using (var context = new DbContextInfo(typeof(AppDbContext), SqlServer).CreateInstance())
            using (var writer = model.CreateWriter())
            {
                EdmxWriter.WriteEdmx(context, writer);
            }
            Assert.True(XNode.DeepEquals(model, target));
        }
    }
}
