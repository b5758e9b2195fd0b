/*
 * Tests the data layer against the SQLite test database. A machine saved with its related rows
 * reads back whole, part stock is incoming less outgoing, and RefreshEntity discards unsaved
 * changes. The last two tests cover how the connection and the settings file handle the database
 * password. Each test writes in one context and checks in a fresh one, so the assertions see what
 * reached the database rather than a context's cache.
 */
using System.Collections.Generic;
using System.Linq;
using WELNORIA.ApplicationHelpers.Settings;
using WELNORIA.DAL.DAO;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Warehouse.DocumentsList;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class DataLayerTests : SqliteDatabaseTest
    {
        [DatabaseFact]
        public void MachineSavedWithItsSortGroupAndLocation_ReadsBackWhole()
        {
            using (var context = AppDbContext.Create())
            {
                context.Machines.Add(new Machine
                {
                    Name = "Tokarka",
                    Code = "T-1",
                    MachineSort = new MachineSort { Name = "Maszyna" },
                    MachineGroup = new MachinesGroup { Name = "Obróbka" },
                    Locations = new List<MachineLocation> { new MachineLocation { Location = new Location { Name = "Hala A" }, FixedLocation = true } }
                });
                context.SaveChanges();
            }

            using (var context = AppDbContext.Create())
            {
                // A fresh context is used with no Include, so the related names load through the
                // navigation properties. Location is expected to give the location of the one link
                // saved.
                var machine = context.Machines.Single();
                Assert.Equal("T-1", machine.Code);
                Assert.Equal("Maszyna", machine.MachineSort.Name);
                Assert.Equal("Obróbka", machine.MachineGroup.Name);
                Assert.Equal("Hala A", machine.Location.Name);
            }
        }

        [DatabaseFact]
        public void PartStock_IsWhatCameInLessWhatWentOut()
        {
            // The part is created outside the context so that its Id, set by SaveChanges, can
            // still be read after that context is disposed.
            var part = new WarehousePart { Name = "Łożysko", PartCode = "L-1" };
            using (var context = AppDbContext.Create())
            {
                var warehouse = new Warehouse { Name = "Główny" };
                var documentIn = new WarehouseDocumentIn { Warehouse = warehouse };
                documentIn.StocksToAdd.Add(new WarehouseDocumentInPosition { Part = part, Warehouse = warehouse, Stock = 10.5m });
                var documentOut = new WarehouseDocumentOut { SourceWarehouse = warehouse };
                documentOut.StocksToRemove.Add(new WarehouseDocumentOutPosition { Part = part, Warehouse = warehouse, Stock = 4 });
                context.WarehouseDocumentsIn.Add(documentIn);
                context.WarehouseDocumentsOut.Add(documentOut);
                context.SaveChanges();
            }

            using (var context = AppDbContext.Create())
            {
                var repository = new AppDbRepository<WarehousePart>(context);
                // 10.5 in on the in-document less 4 out on the out-document leaves 6.5. Both the
                // single-part query and the all-parts stock list must give this.
                Assert.Equal(6.5m, repository.GetPartStock(part.Id));
                Assert.Equal(6.5m, repository.GetStockSum(PartsFilter.All, null).Single(stock => stock.Id == part.Id).Stock);
            }
        }

        [DatabaseFact]
        public void RefreshEntity_UndoesWhatAFailedSaveLeft()
        {
            using (var context = AppDbContext.Create())
            {
                context.Warehouse.Add(new Warehouse { Name = "Główny" });
                context.SaveChanges();
            }

            using (var context = AppDbContext.Create())
            {
                var edited = context.Warehouse.Single();
                edited.Name = "Zmieniony";
                var added = context.Warehouse.Add(new Warehouse { Name = "Nowy" });

                // The edited warehouse reverts to its stored name, the added one is detached, and
                // the tracker is left with no changes.
                context.RefreshEntity(new List<GenericModel> { edited, added });

                Assert.Equal("Główny", edited.Name);
                Assert.Equal(System.Data.Entity.EntityState.Detached, context.Entry(added).State);
                Assert.False(context.ChangeTracker.HasChanges());
            }
        }

        [DatabaseFact]
        public void TheContextConnectsWithTheCurrentDatabasesPasswordDecrypted()
        {
            // Changes the shared settings' current database, which the test expects
            // AppDbContext.Create to read for its connection string.
            GlobalSettings.Instance.CurrentDatabase.EncryptedPassword = PasswordEncrypter.Encrypt("tajne");

            using (var context = AppDbContext.Create())
            {
                // The password appears decrypted in the connection string the context opens with.
                Assert.Contains("Password=tajne", context.Database.Connection.ConnectionString);
            }
        }

        [DatabaseFact]
        public void GlobalSettings_SavesTheDatabasesAndReadsThemBack_WithThePasswordEncryptedOnDisk()
        {
            var database = new DatabaseSettings
            {
                Id = 2,
                Name = "Firma",
                ConnectionString = @"Data Source=serwer\SQLExpress;Initial Catalog=welnoria;User ID=serwis",
                EncryptedPassword = PasswordEncrypter.Encrypt("tajne")
            };
            // Replaces all saved databases in the shared settings with one entry.
            GlobalSettings.Instance.DatabaseSettings.Clear();
            GlobalSettings.Instance.DatabaseSettings.Add(database);

            GlobalSettings.Instance.Save();

            // The file must not hold the plain password, only its encrypted form.
            Assert.DoesNotContain("tajne", System.IO.File.ReadAllText(GlobalSettings.GetSettingsFilePath()));
            // Init reads the file back into GlobalSettings.Instance and reports success.
            Assert.True(GlobalSettings.Init());
            var read = Assert.Single(GlobalSettings.Instance.DatabaseSettings);
            Assert.Equal("Firma", read.Name);
            Assert.Equal(database.ConnectionString, read.ConnectionString);
            Assert.Equal("tajne", PasswordEncrypter.Decrypt(read.EncryptedPassword));
        }
    }
}
