/*
 * Checks that a contractor saved through one context is listed by a contractor picker opened on
 * another context, and that the picked entity belongs to the caller's context.
 */
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Contractors;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class ContractorTests : SqliteDatabaseTest
    {
        [DatabaseFact]
        public void AContractorAddedInTheSection_IsListedAndPickedInTheCallersContext()
        {
            // The static user gets full contractor rights.
            AppSettings.User = new User { Contractors = AppSettings.FullAccessRights().Value };
            using (var dbContext = AppDbContext.Create())
            {
                var dialog = new ContractorViewModel(dbContext, new Contractor());
                dialog.Item.Name = "Serwis Maszyn";
                dialog.Item.Nip = "5250001009";
                dbContext.Contractors.Add(dialog.Item);
                dbContext.SaveChanges();
            }

            using (var callersContext = AppDbContext.Create())
            {
                var picker = new ContractorListViewModel(callersContext);
                picker.SelectedItem = picker.Items.Single(c => c.Name == "Serwis Maszyn");

                Assert.Equal("5250001009", picker.SelectedItem.Nip);
                // Find returns the instance the caller's context already tracks. Assert.Same
                // therefore shows the picker loaded its items through that context.
                Assert.Same(picker.SelectedItem, callersContext.Contractors.Find(picker.SelectedItem.Id));
            }
        }
    }
}
