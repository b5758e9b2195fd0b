/*
 * Tests two list mechanisms over machines. The machine tab lists the warehouse parts issued to the
 * machine the section selects, and is refreshed as the selection changes. ObservableItemsSource
 * refreshes one edited row and must drop it once it no longer matches the query the rows came
 * from.
 */
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Machines.MachineWarehousePartsOutList;
using Xunit;

namespace WELNORIA.Tests
{
    [Collection("Database")]
    public class ListViewModelTests : SqliteDatabaseTest
    {
        /// <summary>
        /// Saves one out document with one position tying a new part, a new warehouse and the given
        /// machine together. Each call therefore yields a machine with exactly one issued row of
        /// the given stock.
        /// </summary>
        private static Machine AddMachineWithIssuedPart(AppDbContext context, string code, decimal stock)
        {
            var warehouse = new Warehouse { Name = "Główny" };
            var machine = new Machine { Name = code, Code = code };
            var documentOut = new WarehouseDocumentOut { SourceWarehouse = warehouse };
            documentOut.StocksToRemove.Add(new WarehouseDocumentOutPosition { Part = new WarehousePart { Name = "Łożysko", PartCode = code }, Warehouse = warehouse, Stock = stock, Machine = machine });
            context.WarehouseDocumentsOut.Add(documentOut);
            context.SaveChanges();
            return machine;
        }

        [DatabaseFact]
        public void MachineTab_ListsThePartsIssuedToTheMachineTheSectionSelects()
        {
            Machine lathe, mill;
            using (var context = AppDbContext.Create())
            {
                lathe = AddMachineWithIssuedPart(context, "T-1", 2);
                mill = AddMachineWithIssuedPart(context, "F-1", 5);
            }
            var tab = new MachineWarehousePartsOutListModel();

            // Refreshing for the lathe must list only its own position (stock 2), not the mill's.
            tab.RefreshTab(lathe);
            Assert.Equal(2, tab.Items.Single().Stock);

            // A second refresh switches ParentItem and replaces the items rather than adding to
            // them, so Single still holds with the mill's stock of 5.
            tab.RefreshTab(mill);
            Assert.Equal(mill, tab.ParentItem);
            Assert.Equal(5, tab.Items.Single().Stock);
        }

        [DatabaseFact]
        public void ObservableSource_DropsAnEditedRowItsFilterNoLongerMatches()
        {
            long id;
            using (var context = AppDbContext.Create())
            {
                id = AddMachineWithIssuedPart(context, "T-1", 2).Id;
                AddMachineWithIssuedPart(context, "T-2", 1);
            }
            var source = new ObservableItemsSource<Machine>();
            // The filter keeps codes starting with "T", so both machines are rows at first.
            var rows = source.Query(m => m.Code.StartsWith("T"));
            using (var context = AppDbContext.Create())
            {
                // The edit is saved on another context, as a dialog would save it, so the source
                // learns of it only through its refresh.
                context.Machines.Find(id).Code = "X-1";
                context.SaveChanges();
            }

            // RefreshEdit2 gives null for a row whose new code "X-1" fails the filter, and that
            // row leaves the list, leaving only T-2.
            Assert.Null(source.RefreshEdit2(id));
            Assert.Equal("T-2", rows.Single().Code);
        }
    }
}
