/*
 * The constructor seeds a logged admin with full warehouse rights, two warehouses, one part, in
 * and out document types, and company settings, then refreshes the settings cache. Each document
 * is then built through WarehouseService in a context of its own. BranchReceipts turns the second
 * warehouse's received positions into text, so that the MM+ receipt which follows an MM- issue can
 * be compared as strings after the issue is added, edited and removed. The JPK test writes its
 * file to a temporary path and checks the XML it contains.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Warehouse;
using WELNORIA.ViewModels.Warehouse.Jpk;
using Xunit;

namespace WELNORIA.Tests
{
    /// <summary>
    /// Warehouse documents as their tabs make them (a fresh context per dialog, the service saving what
    /// the dialog filled in), the JPK_MAG file, and a new part's locations.
    /// </summary>
    [Collection("Database")]
    public class WarehouseDocumentTests : SqliteDatabaseTest
    {
        /// <summary>
        /// These fields are saved in the constructor, which gives them their Ids; the helpers then
        /// load them again by Id in their own contexts.
        /// </summary>
        private readonly Warehouse _main = new Warehouse { Name = "Główny", IsActive = true };
        private readonly Warehouse _branch = new Warehouse { Name = "Wydział 2", IsActive = true };
        private readonly WarehousePart _belt = new WarehousePart { PartCode = "P-2", Name = "Pasek" };

        public WarehouseDocumentTests()
        {
            using (var context = AppDbContext.Create())
            {
                var user = new User { Login = "jan", Employee = new Employee { Name = "Jan", Surname = "Kowalski" }, IsAdmin = true, Warehouse = AppSettings.FullAccessRights().Value };
                context.Users.Add(user);
                context.Warehouse.Add(_main);
                context.Warehouse.Add(_branch);
                context.WarehouseParts.Add(_belt);
                // MM+ is an incoming type and MM- an outgoing one; an MM- issue is expected to
                // produce an MM+ receipt in the destination warehouse.
                foreach (var name in new[] { "PZ", "MM+" })
                {
                    context.WarehouseTypeOfInDocs.Add(new WarehouseTypeOfInDoc { Name = name });
                }
                foreach (var name in new[] { "WZ", "MM-" })
                {
                    context.WarehouseTypeOfOutDocs.Add(new WarehouseTypeOfOutDoc { Name = name });
                }
                // The tax number and company name here are what the JPK test expects to find in
                // the subject section.
                context.ApplicationSettings.Add(new ApplicationSettings { Name = "Zakład Mechaniczny", NIP = "7740001454", City = "Opole", TaxOfficeCode = "1609" });
                context.SaveChanges();
                AppSettings.User = user;
                // The cache is refreshed after the save, so code reading ApplicationSettingsCache
                // sees this row.
                ApplicationSettingsCache.RefreshSettings();
            }
        }

        /// <summary>
        /// A receipt as the receipts' tab adds it; its dialog chooses no type.
        /// </summary>
        private void AddReceipt(DateTime date, decimal stock, decimal price)
        {
            using (var context = AppDbContext.Create())
            {
                var service = new WarehouseService(context);
                var document = service.CreateDocumentIn();
                document.Date = date;
                document.Warehouse = context.Warehouse.Find(_main.Id);
                // NetValue is stock times price, for example 2 at 4 gives 8.
                document.StocksToAdd.Add(new WarehouseDocumentInPosition { Part = context.WarehouseParts.Find(_belt.Id), Stock = stock, UnitNetValue = price, NetValue = stock * price });
                // No incoming type is set, yet the first test expects the stored document to be a
                // PZ.
                service.Add(document);
            }
        }

        /// <summary>
        /// An issue as the issues' tab adds it.
        /// </summary>
        private string AddIssue(string type, decimal stock)
        {
            using (var context = AppDbContext.Create())
            {
                var service = new WarehouseService(context);
                var document = service.CreateDocumentOut();
                document.WarehouseTypeOfOutDoc = context.WarehouseTypeOfOutDocs.Single(t => t.Name == type);
                document.SourceWarehouse = context.Warehouse.Find(_main.Id);
                // Only an MM- has a destination warehouse; a WZ has none.
                document.DestinationWarehouse = type == "MM-" ? context.Warehouse.Find(_branch.Id) : null;
                // The receiving person is copied from the issuing person that CreateDocumentOut
                // filled in.
                document.ReceivingPartPerson = document.IssuingDocumentPerson;
                document.StocksToRemove.Add(new WarehouseDocumentOutPosition { Part = context.WarehouseParts.Find(_belt.Id), Stock = stock });
                service.AddDocumentOut(document);
                // The number is read after AddDocumentOut has given it; the MM+ carries it as its
                // NumberOfSourceDocument.
                return document.NumberString;
            }
        }

        private static List<string> BranchReceipts()
        {
            using (var context = AppDbContext.Create())
            {
                // ToList brings the documents into memory before formatting, and Invariant makes
                // decimals use a dot whatever the culture, for example "MM+ <number> P-2 2 4.00
                // Wydział 2".
                return context.WarehouseDocumentsIn.Where(d => d.Warehouse.Name == "Wydział 2").ToList()
                    .SelectMany(d => d.StocksToAdd.Select(p => FormattableString.Invariant($"{d.WarehouseTypeOfInDoc.Name} {d.NumberOfSourceDocument} {p.Part.PartCode} {p.Stock:0} {p.UnitNetValue:0.00} {p.Warehouse.Name}"))).ToList();
            }
        }

        [DatabaseFact]
        public void AReceiptTheUserMakes_IsAPz()
        {
            AddReceipt(DateTime.Today, 2, 4m);

            var row = new WarehouseService(AppDbContext.Create()).GetDocuments().Single();
            // The first PZ of the year is numbered 1, followed by the year.
            Assert.Equal(new[] { "PZ", "PZ/1/" + DateTime.Today.Year }, new[] { row.DocumentType, row.NumberString });
        }

        [DatabaseFact]
        public void AnMmMinus_KeepsItsMmPlusInTheDestinationInStep()
        {
            // An older receipt of 2 at 4.00 and a newer one of 5 at 6.00.
            AddReceipt(DateTime.Today.AddDays(-2), 2, 4m);
            AddReceipt(DateTime.Today.AddDays(-1), 5, 6m);

            // Issuing 3 takes all 2 from the older receipt and 1 from the newer, so the MM+ gets
            // two positions with those prices.
            var number = AddIssue("MM-", 3);

            Assert.Equal(new[] { $"MM+ {number} P-2 2 4.00 Wydział 2", $"MM+ {number} P-2 1 6.00 Wydział 2" }, BranchReceipts());

            // As the issues' tab edits it: the position taken from the second receipt is deleted.
            using (var context = AppDbContext.Create())
            {
                var document = context.WarehouseDocumentsOut.Include("StocksToRemove").Single(d => d.NumberString == number);
                // A copy of the positions before the edit, which UpdateDocumentOut compares with
                // what is left.
                var original = new List<WarehouseDocumentOutPosition>(document.StocksToRemove);
                // The position with 1 piece is the one taken from the second receipt.
                document.StocksToRemove.Remove(document.StocksToRemove.Single(p => p.Stock == 1));
                new WarehouseService(context).UpdateDocumentOut(original, document);
            }
            Assert.Equal(new[] { $"MM+ {number} P-2 2 4.00 Wydział 2" }, BranchReceipts());

            using (var context = AppDbContext.Create())
            {
                new WarehouseService(context).RemoveDocumentOut(context.WarehouseDocumentsOut.Single(d => d.NumberString == number));
            }
            // Removing the issue removes all of its MM+ positions.
            Assert.Empty(BranchReceipts());
        }

        [DatabaseFact]
        public void TheJpkFile_NamesTheCompanyAndLeavesOutEmptySections()
        {
            AddReceipt(DateTime.Today.AddDays(-2), 5, 6m);
            AddIssue("WZ", 1);
            // A GUID file name keeps parallel or repeated runs from sharing a file.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

            using (var context = AppDbContext.Create())
            {
                new JpkMagWriter(context).Write(new ExportWarehouseToJpkViewModel(context, context.Warehouse.Find(_main.Id)) { FilePath = path });
            }

            var jpk = XDocument.Load(path).Root;
            System.IO.File.Delete(path);
            // The namespaces are read from the written document rather than hard-coded.
            XNamespace tns = jpk.Name.Namespace;
            XNamespace etd = jpk.GetNamespaceOfPrefix("etd");
            var subject = jpk.Element(tns + "Podmiot1").Elements().ToList();
            Assert.Equal(new[] { tns + "IdentyfikatorPodmiotu", tns + "AdresPodmiotu" }, subject.Select(e => e.Name));
            Assert.Equal(new[] { "7740001454", "Zakład Mechaniczny" }, new[] { (string)subject[0].Element(etd + "NIP"), (string)subject[0].Element(etd + "PelnaNazwa") });
            // Only the sections holding documents, PZ and WZ, follow the header, subject and
            // warehouse.
            Assert.Equal(new[] { "Naglowek", "Podmiot1", "Magazyn", "PZ", "WZ" }, jpk.Elements().Select(e => e.Name.LocalName));
        }
    }
}
