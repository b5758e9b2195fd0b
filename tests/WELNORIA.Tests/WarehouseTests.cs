/*
 * Tests part stock, orders, stocktaking and the JPK export through the view models and services
 * that the dialogs use. The constructor seeds a logged admin with full Warehouse and Inventory
 * rights, two warehouses, two parts with minimal stocks, PZ/INW+ incoming and WZ/INW- outgoing
 * types, one VAT rate, and settings with an address and tax office, then refreshes the settings
 * cache. AddDocumentIn and AddDocumentOut each store a document in their own context and return
 * it, so its Id can be compared later. Results are read back through PartStockService, the list
 * view models, fresh contexts or the written XML.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.ViewModels.Warehouse.DocumentsList;
using WELNORIA.ViewModels.Warehouse.Jpk;
using WELNORIA.ViewModels.Warehouse.Stocktaking;
using WELNORIA.Views.Warehouse.Stocktaking.GenerateDocuments;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// The warehouse, each dialog's view model built and saved the way its opener does it: a fresh
    /// context per dialog, a logged user with an employee and full warehouse rights.
    /// </summary>
    [Collection("Database")]
    public class WarehouseTests : SqliteDatabaseTest
    {
        private readonly Warehouse _warehouse = new Warehouse { Name = "Główny", IsActive = true };
        private readonly Warehouse _otherWarehouse = new Warehouse { Name = "Wydział 2", IsActive = true };
        /// <summary>
        /// The minimal stocks, 5 and 3, decide how far the order test's fulfilment raises each
        /// position.
        /// </summary>
        private readonly WarehousePart _bearing = new WarehousePart { PartCode = "L-1", Name = "Łożysko", MinimalStock = 5 };
        private readonly WarehousePart _belt = new WarehousePart { PartCode = "P-2", Name = "Pasek", MinimalStock = 3 };

        public WarehouseTests()
        {
            using (var context = AppDbContext.Create())
            {
                // Inventory rights are granted as well as Warehouse rights, for the stocktaking
                // dialog.
                var user = new User { Login = "jan", Employee = new Employee { Name = "Jan", Surname = "Kowalski" }, IsAdmin = true, Warehouse = AppSettings.FullAccessRights().Value, Inventory = AppSettings.FullAccessRights().Value };
                context.Users.Add(user);
                context.Warehouse.Add(_warehouse);
                context.Warehouse.Add(_otherWarehouse);
                context.WarehouseParts.Add(_bearing);
                context.WarehouseParts.Add(_belt);
                context.WarehouseTypeOfInDocs.Add(new WarehouseTypeOfInDoc { Name = "PZ" });
                context.WarehouseTypeOfInDocs.Add(new WarehouseTypeOfInDoc { Name = "INW+" });
                context.WarehouseTypeOfOutDocs.Add(new WarehouseTypeOfOutDoc { Name = "WZ" });
                context.WarehouseTypeOfOutDocs.Add(new WarehouseTypeOfOutDoc { Name = "INW-" });
                // The only VAT rate, picked with Single by the order test; on 130 net it gives the
                // 159.9 gross checked there.
                context.VatRates.Add(new VatRate { Name = "23" });
                // The export is expected to split this into street "3 Maja" and house number "5".
                context.ApplicationSettings.Add(new ApplicationSettings { StreetAndNumber = "3 Maja 5", City = "Opole", TaxOfficeCode = "1609" });
                context.SaveChanges();
                AppSettings.User = user;
                ApplicationSettingsCache.RefreshSettings();
            }
        }

        /// <summary>
        /// A receipt as the incoming documents' tab adds it: a new document filled in (its dialog's view
        /// model holds a WPF Visibility, so it is left out here), then the service stores it.
        /// </summary>
        private WarehouseDocumentIn AddDocumentIn(Warehouse warehouse, DateTime date, params (WarehousePart Part, decimal Stock, decimal Price)[] positions)
        {
            using (var context = AppDbContext.Create())
            {
                var service = new WarehouseService(context);
                var document = service.CreateDocumentIn();
                document.Date = date;
                document.Warehouse = context.Warehouse.Find(warehouse.Id);
                document.WarehouseTypeOfInDoc = context.WarehouseTypeOfInDocs.Single(t => t.Name == "PZ");
                // Each tuple becomes one position, and its NetValue is stock times price.
                foreach (var position in positions)
                {
                    document.StocksToAdd.Add(new WarehouseDocumentInPosition { Part = context.WarehouseParts.Find(position.Part.Id), Stock = position.Stock, UnitNetValue = position.Price, NetValue = position.Stock * position.Price });
                }
                service.Add(document);
                // The returned document carries the Id the service saved it with, which the
                // stocktaking test compares.
                return document;
            }
        }

        /// <summary>
        /// An issue as the outgoing documents' tab adds it (its dialog's view model also holds a
        /// Visibility).
        /// </summary>
        private WarehouseDocumentOut AddDocumentOut(Warehouse warehouse, DateTime date, WarehousePart part, decimal stock)
        {
            using (var context = AppDbContext.Create())
            {
                var service = new WarehouseService(context);
                var document = service.CreateDocumentOut();
                document.Date = date;
                document.WarehouseTypeOfOutDoc = context.WarehouseTypeOfOutDocs.Single(t => t.Name == "WZ");
                document.SourceWarehouse = context.Warehouse.Find(warehouse.Id);
                // The receiving person is the issuing person that CreateDocumentOut filled in.
                document.ReceivingPartPerson = document.IssuingDocumentPerson;
                document.StocksToRemove.Add(new WarehouseDocumentOutPosition { Part = context.WarehouseParts.Find(part.Id), Stock = stock });
                service.AddDocumentOut(document);
                return document;
            }
        }

        [DatabaseFact]
        public void APartsStock_IsWhatCameInLessWhatWentOut()
        {
            // 10 come in and 4 go out, so the stock should be 6.
            AddDocumentIn(_warehouse, DateTime.Now.AddDays(-2), (_bearing, 10, 5m));
            AddDocumentOut(_warehouse, DateTime.Now, _bearing, 4);

            // The stock section's query for a chosen warehouse (the section itself holds a WPF
            // CollectionView), then its document tabs refreshed with the selected row.
            var stock = new PartStockService(AppDbContext.Create()).GetPartsSummaryGroupByWarehouse(_warehouse.Id, PartsFilter.All, null).Single();
            Assert.Equal(new object[] { _bearing.Id, 6m, "Główny" }, new object[] { stock.Id, stock.Stock, stock.WarehouseName });
            // After RefreshTab with the chosen stock row, each tab is expected to list just that
            // row's one document.
            var receipts = new WarehouseDocumentInListViewModel(null, () => true);
            var issues = new WarehouseDocumentOutListViewModel(null, () => true);
            receipts.RefreshTab(stock);
            issues.RefreshTab(stock);
            // The year is taken from the document's own date, so the check still holds when the
            // test runs just after a new year begins.
            Assert.Equal(new[] { "PZ/1/" + DateTime.Now.AddDays(-2).Year }, receipts.Items.Select(d => d.NumberString));
            Assert.Equal(new[] { "WZ/1/" + DateTime.Now.Year }, issues.Items.Select(d => d.NumberString));
        }

        [DatabaseFact]
        public void AnOrder_KeepsItsPositionsRaisedToTheMinimalStockWithTheirValues()
        {
            long orderId;
            using (var context = AppDbContext.Create())
            {
                var order = new WarehouseOrder { Date = DateTime.Now };
                // The order dialog's Tabs[0] is the positions list and Tabs[2] the contractor tab.
                var dialog = new WarehouseOrderViewModel(context, order);
                var positions = (WarehouseOrderPositionsListViewModel)dialog.Tabs[0];
                var rate = context.VatRates.Single();
                // The bearing's 2 is below its minimal stock of 5, while the belt's 8 is already
                // above its minimal stock of 3.
                order.WarehouseOrderPositions.Add(new WarehouseOrderPosition { Part = context.WarehouseParts.Find(_bearing.Id), Stock = 2, VatRate = rate, UnitNetValue = 10 });
                order.WarehouseOrderPositions.Add(new WarehouseOrderPosition { Part = context.WarehouseParts.Find(_belt.Id), Stock = 8, VatRate = rate, UnitNetValue = 10 });
                positions.RefreshTab(order);
                // Fulfilment raises the bearing from 2 to 5 and leaves the belt at 8, so the net
                // value is (5 + 8) × 10 = 130.
                positions.FulfillCommand.Execute(null);
                Assert.Equal(130m, order.NetValue);
                ((WarehouseOrderContractorViewModel)dialog.Tabs[2]).OnContractorChoosen(new Contractor { Name = "Hurtownia", Nip = "123" });
                // The values are recalculated after the contractor is chosen and before the save,
                // so the stored gross value is 159.9.
                order.CalculateValues();
                context.WarehouseOrders.Add(order);
                context.SaveChanges();
                orderId = order.Id;
            }

            using (var context = AppDbContext.Create())
            {
                var order = context.WarehouseOrders.Find(orderId);
                // Sorting by PartCode puts L-1 before P-2.
                Assert.Equal(new[] { 5m, 8m }, order.WarehouseOrderPositions.OrderBy(p => p.Part.PartCode).Select(p => p.Stock));
                Assert.Equal("Hurtownia", order.ContractorName);
                Assert.Equal(130m, order.NetValue);
                Assert.Equal(159.9m, order.GrossValue);
            }
        }

        [DatabaseFact]
        public void AFinishedStocktaking_GeneratesTheDifferencesAsInwPlusAndInwMinusFromItsWarehousesReceipts()
        {
            // A receipt of 7 in the other warehouse, which the stocktaking of the main warehouse
            // must ignore.
            AddDocumentIn(_otherWarehouse, DateTime.Now.AddDays(-3), (_bearing, 7, 4m));
            // The oldest receipt in the main warehouse, expected later as the source of the
            // shortage.
            var receipt = AddDocumentIn(_warehouse, DateTime.Now.AddDays(-2), (_bearing, 10, 5m), (_belt, 3, 2m));
            AddDocumentIn(_warehouse, DateTime.Now.AddDays(-1), (_bearing, 5, 6m));

            long stocktakingId;
            using (var context = AppDbContext.Create())
            {
                // Positions starts as an empty list, for the positions tab to fill from the
                // warehouse.
                var stocktaking = new WarehouseStocktaking { Date = DateTime.Now, Positions = new System.Collections.Generic.List<WarehouseStocktackingPosition>(), Warehouse = context.Warehouse.Find(_warehouse.Id), IsFull = true };
                var dialog = new WarehouseStocktakingViewModel(context, stocktaking);
                ((WarehouseStocktakingsPositionsListViewModel)dialog.Tabs[0]).LoadPartsFromWarehouse(_warehouse.Id);
                // Only the main warehouse counts: bearing 10 + 5 = 15, belt 3.
                Assert.Equal(new[] { 15m, 3m }, stocktaking.Positions.OrderBy(p => p.Part.PartCode).Select(p => p.CurrentStock));
                // A real stock of 11 against 15 makes a shortage of 4 bearings, and 5 against 3
                // makes a surplus of 2 belts.
                stocktaking.Positions.Single(p => p.Part.Id == _bearing.Id).RealStock = 11;
                stocktaking.Positions.Single(p => p.Part.Id == _belt.Id).RealStock = 5;
                stocktaking.IsFinished = true;
                var settings = new GenerateStocktakingDocumentsViewModel(context) { ReceivingEmployee = LoggedEmployeeHelper.GetLoggedEmployee(context) };
                settings.IssuingDocumentPerson = settings.ReceivingPartPerson = settings.ReceivingEmployee;
                // GenerateDocuments returns true once the INW+ and INW- documents are made, and
                // exposes the INW- as GeneratedDocumentOut.
                Assert.True(dialog.GenerateDocuments(settings));
                // The stocktaking itself is saved with its user change only after the documents
                // have been generated.
                new GenericService<WarehouseStocktaking>(context).AddWithUserChanges(stocktaking, EnumTypes.Modules.WarehouseStocktaking);
                new WarehouseService(context).GenerateStockLevelReminders(dialog.GeneratedDocumentOut);
                stocktakingId = stocktaking.Id;
            }

            using (var context = AppDbContext.Create())
            {
                var surplus = context.WarehouseDocumentsIn.Single(d => d.WarehouseTypeOfInDoc.Name == "INW+");
                var shortage = context.WarehouseDocumentsOut.Single(d => d.WarehouseTypeOfOutDoc.Name == "INW-");
                Assert.Equal("INW+/1/" + DateTime.Now.Year, surplus.NumberString);
                var added = surplus.StocksToAdd.Single();
                // The surplus of 2 belts is valued at 2, which is the belt's price on its receipt.
                Assert.Equal(new object[] { _belt.Id, 2m, 2m, _warehouse.Id }, new object[] { added.Part.Id, added.Stock, added.UnitNetValue, added.Warehouse.Id });
                var removed = shortage.StocksToRemove.Single();
                Assert.Equal(new object[] { _bearing.Id, 4m, _warehouse.Id }, new object[] { removed.Part.Id, removed.Stock, removed.Warehouse.Id });
                // The oldest receipt of the stocktaking's warehouse gives the parts, and has them no longer.
                Assert.Equal(receipt.Id, removed.WarehouseDocumentInPosition.DocumentIn.Id);
                // The 4 bearings come from the oldest receipt's 10, which leaves 6; the newer
                // receipt is not touched.
                Assert.Equal(6m, removed.WarehouseDocumentInPosition.LeftStock);
                var stock = new PartStockService(context).GetPartsSummaryGroupByWarehouse(_warehouse.Id, PartsFilter.All, null);
                // After the documents, the bearing has 15 − 4 = 11 and the belt has 3 + 2 = 5.
                Assert.Equal(new[] { 11m, 5m }, stock.OrderBy(s => s.PartCode).Select(s => s.Stock));
            }
        }

        [DatabaseFact]
        public void TheJpkExport_WritesTheWarehousesDocumentsAndPositionsOfThePeriod()
        {
            // Within the period: 10 × 5 = 50 and 4 × 2.5 = 10, which gives the PZ sum of 60.
            AddDocumentIn(_warehouse, DateTime.Today.AddDays(-10), (_bearing, 10, 5m), (_belt, 4, 2.5m));
            // Three bearings valued at the receipt's price of 5, giving 15.
            AddDocumentOut(_warehouse, DateTime.Today.AddDays(-5), _bearing, 3);
            // This receipt, dated fourteen months back, is expected to fall outside the dialog's
            // period, so only one PZ number appears.
            AddDocumentIn(_warehouse, DateTime.Today.AddMonths(-14), (_bearing, 1, 5m));
            // A receipt in the other warehouse, which the export of the main warehouse leaves out.
            AddDocumentIn(_otherWarehouse, DateTime.Today.AddDays(-10), (_belt, 2, 2.5m));
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

            using (var context = AppDbContext.Create())
            {
                var dialog = new ExportWarehouseToJpkViewModel(context, context.Warehouse.Find(_warehouse.Id)) { FilePath = path };
                new JpkMagWriter(context).Write(dialog);
            }

            var jpk = XDocument.Load(path).Root;
            System.IO.File.Delete(path);
            XNamespace tns = jpk.Name.Namespace;
            XNamespace etd = jpk.GetNamespaceOfPrefix("etd");
            Assert.Equal("1609", (string)jpk.Descendants(tns + "KodUrzedu").Single());
            Assert.Equal(new[] { "3 Maja", "5" }, new[] { (string)jpk.Descendants(etd + "Ulica").Single(), (string)jpk.Descendants(etd + "NrDomu").Single() });
            Assert.Equal("Główny", (string)jpk.Element(tns + "Magazyn"));
            var pz = jpk.Element(tns + "PZ");
            Assert.Equal(new[] { "PZ/1/" + DateTime.Today.AddDays(-10).Year }, pz.Elements(tns + "PZWartosc").Select(d => (string)d.Element(tns + "NumerPZ")));
            Assert.Equal(new[] { "L-1 10 50", "P-2 4 10" }, pz.Elements(tns + "PZWiersz").Select(r => $"{(string)r.Element(tns + "KodTowaruPZ")} {(decimal)r.Element(tns + "IloscPrzyjetaPZ")} {(decimal)r.Element(tns + "WartoscPozycjiPZ")}"));
            Assert.Equal(60m, (decimal)pz.Element(tns + "PZCtrl").Element(tns + "SumaPZ"));
            var wz = jpk.Element(tns + "WZ");
            Assert.Equal(new[] { "L-1 3 15" }, wz.Elements(tns + "WZWiersz").Select(r => $"{(string)r.Element(tns + "KodTowaruWZ")} {(decimal)r.Element(tns + "IloscWydanaWZ")} {(decimal)r.Element(tns + "WartoscPozycjiWZ")}"));
            // No RW section is written, because there are no documents for it.
            Assert.Null(jpk.Element(tns + "RW"));
        }
    }
}
