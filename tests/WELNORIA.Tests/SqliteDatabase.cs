using System;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SqlServerOnSqlite;
using WELNORIA.ApplicationHelpers.Settings;
using WELNORIA.DAL.DataProviders;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// The database of the tests is the SQL Server stand-in (stubs/SqlServerOnSqlite). Its SQLite package
    /// ships native SQLite for x86 and x64 only: elsewhere the database tests are skipped.
    /// </summary>
    internal static class SqlServerStandIn
    {
        public static readonly string SkipReason =
            RuntimeInformation.ProcessArchitecture == Architecture.X64 || RuntimeInformation.ProcessArchitecture == Architecture.X86
                ? null
                : "System.Data.SQLite.Core 1.0.115.5 ships no native SQLite for " + RuntimeInformation.RuntimeIdentifier;

#pragma warning disable CA2255
        [ModuleInitializer]
#pragma warning restore CA2255
        internal static void Load()
        {
            // Before any test touches EF, which fixes its configuration on first use.
            if (SkipReason == null)
            {
                DbConfiguration.SetConfiguration(new SqliteConfiguration());
            }
        }
    }

    /// <summary>A test that needs the database (SqliteDatabaseTest).</summary>
    public sealed class DatabaseFactAttribute : FactAttribute
    {
        public DatabaseFactAttribute()
        {
            Skip = SqlServerStandIn.SkipReason;
        }
    }

    [CollectionDefinition("Database", DisableParallelization = true)]
    public class DatabaseCollection
    {
    }

    /// <summary>
    /// Base of the database tests (mark them [DatabaseFact], the class [Collection("Database")]): each
    /// test gets a fresh SQLite file with the tables of AppDbContext's model, reached the program's way,
    /// as GlobalSettings' current database, so AppDbContext.Create() and AppDbContext.Instance open it.
    /// </summary>
    [Collection("Database")]
    public abstract class SqliteDatabaseTest : IDisposable
    {
        protected readonly string DatabaseFile = Path.Combine(Path.GetTempPath(), "welnoria-" + Guid.NewGuid().ToString("N") + ".db");

        protected SqliteDatabaseTest()
        {
            PointGlobalSettingsAt(DatabaseFile);
            using (var context = AppDbContext.Create())
            {
                SqliteSchema.CreateTables(context);
            }
        }

        /// <summary>
        /// GlobalSettings as the start leaves it: Init has read settings.xml beside the program and the
        /// current database is chosen.
        /// </summary>
        internal static void PointGlobalSettingsAt(string databaseFile)
        {
            var database = new DatabaseSettings { Id = 1, Name = "Testy", ConnectionString = "Data Source=" + databaseFile };
            XmlSettingsReaderWriter.Save(new ObservableCollection<DatabaseSettings> { database }, GlobalSettings.GetSettingsFilePath());
            Assert.True(GlobalSettings.Init());
            GlobalSettings.Instance.CurrentDatabase = GlobalSettings.Instance.DatabaseSettings[0];
            AppDbContext.ResetInstance();
        }

        public void Dispose()
        {
            AppDbContext.ResetInstance();
            File.Delete(DatabaseFile);
        }
    }
}
