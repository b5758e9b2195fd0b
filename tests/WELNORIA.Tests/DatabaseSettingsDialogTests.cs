/*
 * Tests the database settings dialog's view model against GlobalSettings. One test gives it a
 * current entry whose connection string is empty and expects the SQL Server defaults with Windows
 * authentication. The other fills in the dialog, saves it, initialises the settings again and
 * reads the stored connection string and password back.
 */
using System.Data.SqlClient;
using System.Linq;
using WELNORIA.ApplicationHelpers.Settings;
using WELNORIA.ViewModels.Main;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class DatabaseSettingsDialogTests : SqliteDatabaseTest
    {
        [DatabaseFact]
        public void AnEntryWithAnEmptyAddress_OpensWithTheDefaults()
        {
            // The empty connection string is the case under test: the dialog must fill in its
            // defaults instead of reading an address from it.
            GlobalSettings.Instance.CurrentDatabase = new DatabaseSettings { Id = 2, Name = "Nowa", ConnectionString = "" };

            var viewModel = new SetDatabaseViewModel();

            Assert.Equal(DriverType.SqlServer, viewModel.Driver);
            Assert.Equal(@"localhost\SQLExpress", viewModel.Address);
            Assert.Equal("welnoria", viewModel.Database);
            Assert.False(viewModel.IsSqlAuthEnabled);
        }

        [DatabaseFact]
        public void TheDialog_SavesWhatItEditsIntoTheCurrentDatabaseAndSettingsFile()
        {
            var viewModel = new SetDatabaseViewModel
            {
                Address = "serwer",
                Database = "zaklad",
                Authentication = "Uwierzytelnianie SQL",
                User = "serwis",
                Password = "tajne"
            };

            Assert.True(viewModel.SaveDbSettings());

            // Initialising the settings again before reading them back makes the asserts check
            // what SaveDbSettings stored, not the view model's own state.
            Assert.True(GlobalSettings.Init());
            var saved = GlobalSettings.Instance.DatabaseSettings.Single();
            var connectionString = new SqlConnectionStringBuilder(saved.ConnectionString);
            Assert.Equal("serwer", connectionString.DataSource);
            Assert.Equal("zaklad", connectionString.InitialCatalog);
            Assert.Equal("serwis", connectionString.UserID);
            // The password is not checked through the builder: it is kept encrypted beside the
            // connection string, so it is read back through PasswordEncrypter.Decrypt.
            Assert.Equal("tajne", PasswordEncrypter.Decrypt(saved.EncryptedPassword));
        }
    }
}
