/*
 * Checks the migrations against the EF model without a database server. The first test scripts the
 * whole update from an empty database, then replays the script line by line into columns with
 * their nullability and foreign keys. It also refuses cascades SQL Server would reject, compares
 * the result with AppDbContext's storage model, checks that no column is added twice, and checks
 * that the last history insert names the last migration. The second test checks that the Media
 * migration's stored target model equals the model EF builds now.
 */
using System;
using System.Collections.Generic;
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
        public void UpdateFromAnEmptyDatabase_LeavesTheTablesAndKeysOfTheModel_AndEndsWithTheLastMigration()
        {
            // DataSetInitializer serves as the migrations configuration; targeting SqlServer makes
            // the SQL Server generator write the script.
            var configuration = new DataSetInitializer { TargetDatabase = SqlServer };

            // InitialDatabase as the source and null as the target script every migration, from
            // nothing up to the latest.
            string script = new MigratorScriptingDecorator(new DbMigrator(configuration)).ScriptUpdate(DbMigrator.InitialDatabase, null);

            // What the script leaves: the columns ("Table.Column", true when nullable), the foreign keys and
            // those that cascade (principal, dependent).
            var columns = new Dictionary<string, bool>();
            var keys = new HashSet<string>();
            var cascades = new Dictionary<string, (string From, string To)>();
            // reached(t) lists every table a delete on t cascades to, transitively, once per path,
            // so a table listed twice has two cascade paths. Assigning null first lets the lambda
            // refer to itself.
            Func<string, IEnumerable<string>> reached = null;
            reached = t => cascades.Values.Where(c => c.From == t).SelectMany(c => reached(c.To).Prepend(c.To));
            var differences = new List<string>();
            string created = null;
            foreach (string line in script.Split('\n'))
            {
                // The alternatives are a CREATE TABLE header; an indented "[column] [type" line
                // inside one; ADD, ALTER COLUMN or DROP COLUMN on a table; DROP TABLE; an
                // sp_rename of a column; and ADD or DROP of an FK constraint, capturing its
                // principal table and a trailing CASCADE. A line matching none leaves every group
                // unset.
                var m = Regex.Match(line, @"CREATE TABLE \[dbo\]\.\[(?<create>\w+)\]|^\s+\[(?<name>\w+)\] \[|\[dbo\]\.\[(?<table>\w+)\] (?<op>ADD|ALTER COLUMN|DROP COLUMN) \[(?<name>\w+)\]|DROP TABLE \[dbo\]\.\[(?<drop>\w+)\]"
                    + @"|sp_rename @objname = N'dbo\.(?<table>\w+)\.(?<name>\w+)', @newname = N'(?<new>\w+)', @objtype = N'COLUMN'"
                    + @"|\[dbo\]\.\[(?<table>\w+)\] (?<key>ADD|DROP) CONSTRAINT \[(?<fk>FK_[^\]]+)\]( .* REFERENCES \[dbo\]\.\[(?<principal>\w+)\].*(?<cascade>CASCADE))?");
                // Column lines inside CREATE TABLE name no table, so the table falls back to the
                // one being created.
                string table = m.Groups["table"].Success ? m.Groups["table"].Value : created, column = table + "." + m.Groups["name"].Value, key = m.Groups["fk"].Value;
                bool nullable = !line.Contains("NOT NULL");
                // created is kept only across a CREATE TABLE header and its bare column lines; any
                // other line ends the block.
                created = m.Groups["create"].Success ? m.Groups["create"].Value : m.Groups["name"].Success && !m.Groups["table"].Success ? created : null;
                // A dropped column is removed, and a renamed one is removed under its old name,
                // its nullability carried out to the new name.
                if (m.Groups["op"].Value == "DROP COLUMN" || m.Groups["new"].Success)
                {
                    columns.Remove(column, out nullable);
                }
                // Stores or overwrites the column: ALTER COLUMN replaces its nullability, and a
                // rename stores it under the new name.
                if (m.Groups["name"].Success && table != null && m.Groups["op"].Value != "DROP COLUMN")
                {
                    columns[m.Groups["new"].Success ? table + "." + m.Groups["new"].Value : column] = nullable;
                }
                // DROP TABLE removes every column prefixed with that table; ToList copies the keys
                // first because the dictionary changes inside the loop.
                foreach (string dropped in columns.Keys.Where(c => m.Groups["drop"].Success && c.StartsWith(m.Groups["drop"].Value + ".")).ToList())
                {
                    columns.Remove(dropped);
                }
                // A dropped key also loses its cascade, so later path checks no longer follow it.
                if (m.Groups["key"].Value == "DROP")
                {
                    keys.Remove(key);
                    cascades.Remove(key);
                }
                else if (m.Groups["key"].Success)
                {
                    keys.Add(key);
                }
                if (m.Groups["cascade"].Success)
                {
                    // SQL Server refuses a cascading key by which one delete would reach a table twice (error 1785).
                    bool cycle = m.Groups["principal"].Value == table || reached(table).Contains(m.Groups["principal"].Value);
                    // The key is stored before the check so that reached follows it. A cycle, or a
                    // table reached twice from any start, removes it again and reports it. For
                    // example, with cascades A→B, A→C and C→B, a delete on A reaches B by two
                    // paths.
                    cascades[key] = (m.Groups["principal"].Value, table);
                    if (cycle || cascades.Values.Any(c => reached(c.From).Count() != reached(c.From).Distinct().Count()))
                    {
                        cascades.Remove(key);
                        differences.Add("refused, cycles or multiple cascade paths: " + key);
                    }
                }
            }
            using (var context = AppDbContext.Create())
            {
                // The storage-space container holds the tables and FK associations the model maps
                // to.
                var model = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace.GetItems<EntityContainer>(DataSpace.SSpace).Single().BaseEntitySets;
                var sets = model.OfType<EntitySet>().ToList();
                // Wanted entries are "Table.Column NULL" or "Table.Column NOT NULL", plus FK names
                // in EF's default form "FK_dbo.Dependent_dbo.Principal_Columns"; ToRole is the
                // dependent end.
                var wanted = sets.SelectMany(s => s.ElementType.Properties, (s, p) => s.Table + "." + p.Name + (p.Nullable ? " NULL" : " NOT NULL"))
                    .Concat(model.OfType<AssociationSet>().Select(a => "FK_dbo." + a.AssociationSetEnds[a.ElementType.Constraint.ToRole.Name].EntitySet.Table
                        + "_dbo." + a.AssociationSetEnds[a.ElementType.Constraint.FromRole.Name].EntitySet.Table + "_" + string.Join("_", a.ElementType.Constraint.ToProperties.Select(p => p.Name))))
                    .ToList();
                // Only columns of tables in the model are compared, so tables outside it, such as
                // __MigrationHistory, are ignored; every key is compared.
                var left = columns.Where(c => sets.Any(s => c.Key.StartsWith(s.Table + "."))).Select(c => c.Key + (c.Value ? " NULL" : " NOT NULL")).Concat(keys).ToList();
                // A column the model doesn't know is no fault while nullable: its inserts leave it null.
                differences.AddRange(wanted.Except(left).Select(c => "missing: " + c).Concat(left.Except(wanted).Where(c => c.EndsWith(" NOT NULL")).Select(c => "not in the model: " + c)));
                // All differences, refused cascades included, are reported in one failure message.
                Assert.True(differences.Count == 0, string.Join(Environment.NewLine, differences));
            }
            // SQL Server refuses a column added twice.
            var added = Regex.Matches(script, @"ALTER TABLE (\S+) ADD (\[\w+\]) \[").Select(m => m.Groups[1].Value + "." + m.Groups[2].Value).ToList();
            // Comparing the list with its Distinct form fails on any table and column pair added
            // twice.
            Assert.Equal(added.Distinct(), added);
            // Each history insert names a migration id; the last one is where the scripted update
            // ends.
            var applied = Regex.Matches(script, @"INSERT \[dbo\]\.\[__MigrationHistory\].*\s+VALUES \(N'([^']+)'");
            Assert.Equal("202206170848391_Media", applied.Last().Groups[1].Value);
        }

        [DatabaseFact]
        public void LastMigrationsTarget_IsTodaysModel()
        {
            XDocument target;
            // The migration's Target is a base64, gzip-compressed EDMX document, unpacked here
            // into XML.
            using (var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(((IMigrationMetadata)new Media()).Target)), CompressionMode.Decompress))
            {
                target = XDocument.Load(gzip);
            }

            var model = new XDocument();
            // The context is built for the SqlServer connection info, so the EDMX written from it
            // uses the SQL Server provider.
            using (var context = new DbContextInfo(typeof(AppDbContext), SqlServer).CreateInstance())
            using (var writer = model.CreateWriter())
            {
                EdmxWriter.WriteEdmx(context, writer);
            }
            // DeepEquals compares the two documents node by node; any model change not captured by
            // a migration makes them differ.
            Assert.True(XNode.DeepEquals(model, target));
        }
    }
}
