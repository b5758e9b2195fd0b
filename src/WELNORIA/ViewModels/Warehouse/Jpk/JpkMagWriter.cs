/*
 * Builds a JPK_MAG XML file for one warehouse and date range and saves it to the path chosen in
 * the export dialog. Write loads the period's receipt and issue documents and turns them into
 * JpkDocument and JpkRow objects. It then passes each document kind to Section, which writes a
 * value record per document, then the position rows, then a control record. TypeOf decides whether
 * each issue document goes to the WZ, RW or MM section. The net or gross price pair is picked once
 * per row from UseBrutto. A section that returns null is skipped by LINQ to XML, so kinds without
 * documents leave no element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Warehouse.Jpk
{
    /// <summary>
    /// Writes the JPK_MAG file the export dialog names: the header with the period, currency and tax
    /// office, the company's NIP, name and address, then the warehouse's documents of the period with
    /// their positions: receipts as PZ, issues as WZ, MM (MM-) or RW (the other types), valued at net
    /// or gross prices as chosen; a section without documents is left out.
    /// </summary>
    public class JpkMagWriter
    {
        /// <summary>
        /// Target namespace of every JPK_MAG element built here; Section puts each generated local
        /// name in it.
        /// </summary>
        private static readonly XNamespace Tns = "http://jpk.mf.gov.pl/wzor/2016/03/09/03093/";
        /// <summary>
        /// Namespace of the subject's identifier and address fields; Write declares it on the root
        /// with the prefix etd, so these children are written as etd:NIP and so on.
        /// </summary>
        private static readonly XNamespace Etd = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2016/01/25/eD/DefinicjeTypy/";

        private readonly AppDbContext _dbContext;

        public JpkMagWriter(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        public void Write(ExportWarehouseToJpkViewModel export)
        {
            // The range is half-open: from is midnight of the start day and to is midnight after
            // the end day, so a document at 18:40 on the end day still passes d.Date < to.
            var from = export.StartAt.Date;
            var to = export.EndAt.Date.AddDays(1);
            var warehouseId = export.Warehouse.Id;
            var brutto = export.UseBrutto;
            // Both queries run here and are sorted by date, so every section lists its documents
            // in date order; receipts match on their warehouse, issues on their source warehouse.
            var ins = _dbContext.WarehouseDocumentsIn.Where(d => d.Warehouse.Id == warehouseId && d.Date >= from && d.Date < to).OrderBy(d => d.Date).ToList();
            var outs = _dbContext.WarehouseDocumentsOut.Where(d => d.SourceWarehouse.Id == warehouseId && d.Date >= from && d.Date < to).OrderBy(d => d.Date).ToList();

            // The header writes StartAt and EndAt as given, and the creation time uses the local
            // clock in sortable format. Sections follow in the order PZ, WZ, RW, MM. A receipt
            // without a contractor gets an empty Dostawca.
            var jpk = new XElement(Tns + "JPK", new XAttribute(XNamespace.Xmlns + "etd", Etd),
                new XElement(Tns + "Naglowek",
                    new XElement(Tns + "KodFormularza", new XAttribute("kodSystemowy", "JPK_MAG (1)"), new XAttribute("wersjaSchemy", "1-0"), "JPK_MAG"),
                    new XElement(Tns + "WariantFormularza", 1),
                    new XElement(Tns + "CelZlozenia", 1),
                    new XElement(Tns + "DataWytworzeniaJPK", DateTime.Now.ToString("s")),
                    new XElement(Tns + "DataOd", export.StartAt.ToString("yyyy-MM-dd")),
                    new XElement(Tns + "DataDo", export.EndAt.ToString("yyyy-MM-dd")),
                    new XElement(Tns + "DomyslnyKodWaluty", export.Currency),
                    new XElement(Tns + "KodUrzedu", export.KodUrzedu)),
                new XElement(Tns + "Podmiot1",
                    new XElement(Tns + "IdentyfikatorPodmiotu",
                        new XElement(Etd + "NIP", ApplicationSettingsCache.Settings.NIP),
                        new XElement(Etd + "PelnaNazwa", ApplicationSettingsCache.Settings.Name)),
                    new XElement(Tns + "AdresPodmiotu",
                        new XElement(Etd + "KodKraju", export.KodKraju),
                        new XElement(Etd + "Wojewodztwo", export.Wojewodztwo),
                        new XElement(Etd + "Powiat", export.Powiat),
                        new XElement(Etd + "Gmina", export.Gmina),
                        new XElement(Etd + "Ulica", export.Ulica),
                        new XElement(Etd + "NrDomu", export.NrDomu),
                        new XElement(Etd + "NrLokalu", export.NrLokalu),
                        new XElement(Etd + "Miejscowosc", export.Miejscowosc),
                        new XElement(Etd + "KodPocztowy", export.KodPocztowy),
                        new XElement(Etd + "Poczta", export.Poczta))),
                new XElement(Tns + "Magazyn", export.Warehouse.Name),
                Section("PZ", "DataOtrzymania", "IloscPrzyjeta", ins.Select(d => new JpkDocument(d.NumberString, d.Date,
                    d.StocksToAdd.Select(p => new JpkRow(p.Part, p.Stock, brutto ? p.UnitGrossValue : p.UnitNetValue, brutto ? p.GrossValue : p.NetValue)),
                    new XElement(Tns + "Dostawca", d.Contractor != null ? d.Contractor.Name : "")))),
                Section("WZ", "DataWydania", "IloscWydana", outs.Where(d => TypeOf(d) == "WZ").Select(d => new JpkDocument(d.NumberString, d.Date, OutRows(d, brutto),
                    new XElement(Tns + "OdbiorcaWZ", Name(d.ReceivingPartPerson))))),
                Section("RW", "DataWydania", "IloscWydana", outs.Where(d => TypeOf(d) == "RW").Select(d => new JpkDocument(d.NumberString, d.Date, OutRows(d, brutto),
                    new XElement(Tns + "SkadRW", export.Warehouse.Name), new XElement(Tns + "DokadRW", Name(d.ReceivingPartPerson))))),
                Section("MM", "DataWydania", "IloscWydana", outs.Where(d => TypeOf(d) == "MM").Select(d => new JpkDocument(d.NumberString, d.Date, OutRows(d, brutto),
                    new XElement(Tns + "SkadMM", export.Warehouse.Name), new XElement(Tns + "DokadMM", d.DestinationWarehouse != null ? d.DestinationWarehouse.Name : "")))));

            // The document is written only after the whole tree is built; errors from the path or
            // the disk reach the caller.
            new XDocument(jpk).Save(export.FilePath);
        }

        /// <summary>
        /// Exactly "WZ" gives WZ and "MM-" gives MM. Any other name, an empty one or a missing type
        /// gives RW, so every issue document lands in exactly one section.
        /// </summary>
        private static string TypeOf(WarehouseDocumentOut document)
        {
            var name = document.WarehouseTypeOfOutDoc != null ? document.WarehouseTypeOfOutDoc.Name : "";
            return name == "WZ" ? "WZ" : name == "MM-" ? "MM" : "RW";
        }

        /// <summary>
        /// Empty text when no person is linked, so the WZ and RW party elements are always written.
        /// </summary>
        private static string Name(Employee employee)
        {
            return employee != null ? employee.GetConcatName : "";
        }

        /// <summary>
        /// Same projection the receipts use for StocksToAdd: quantity from Stock, and unit price
        /// and value from the gross or net pair according to brutto.
        /// </summary>
        private static IEnumerable<JpkRow> OutRows(WarehouseDocumentOut document, bool brutto)
        {
            return document.StocksToRemove.Select(p => new JpkRow(p.Part, p.Stock, brutto ? p.UnitGrossValue : p.UnitNetValue, brutto ? p.GrossValue : p.NetValue));
        }

        /// <summary>
        /// One section, e.g. PZ: a PZWartosc per document, a PZWiersz per position and PZCtrl with the
        /// count and total of the documents; none without documents.
        /// </summary>
        private static XElement Section(string code, string dateName, string quantityName, IEnumerable<JpkDocument> documents)
        {
            // Materialized once because the list is walked three times: for the values, the rows
            // and the control sum.
            var list = documents.ToList();
            // No documents gives null instead of an empty element, so Write leaves the section
            // out.
            if (list.Count == 0)
            {
                return null;
            }
            var section = new XElement(Tns + code);
            foreach (var document in list)
            {
                // All value records come before all row records, each group in document order. A
                // missing row value counts as 0 in Wartosc; for example, rows of 10.00, null and
                // 5.50 give 15.50.
                section.Add(new XElement(Tns + (code + "Wartosc"),
                    new XElement(Tns + ("Numer" + code), document.Number),
                    new XElement(Tns + ("Data" + code), Day(document.Date)),
                    new XElement(Tns + ("Wartosc" + code), document.Rows.Sum(r => r.Value ?? 0)),
                    new XElement(Tns + (dateName + code), Day(document.Date)),
                    document.Parties));
            }
            foreach (var document in list)
            {
                foreach (var row in document.Rows)
                {
                    // Each row points back to its document through Numer2 with the same number.
                    // The unit falls back to szt. when the part has none, and a missing price or
                    // value is written as 0.
                    section.Add(new XElement(Tns + (code + "Wiersz"),
                        new XElement(Tns + ("Numer2" + code), document.Number),
                        new XElement(Tns + ("KodTowaru" + code), row.Part.PartCode),
                        new XElement(Tns + ("NazwaTowaru" + code), row.Part.Name),
                        new XElement(Tns + (quantityName + code), row.Quantity),
                        new XElement(Tns + ("JednostkaMiary" + code), row.Part.Unit != null ? row.Part.Unit.Name : "szt."),
                        new XElement(Tns + ("CenaJedn" + code), row.UnitPrice ?? 0),
                        new XElement(Tns + ("WartoscPozycji" + code), row.Value ?? 0)));
                }
            }
            // Liczba counts documents, not rows. Suma adds every row value with the same null-as-0
            // rule, so it equals the sum of the Wartosc entries above.
            section.Add(new XElement(Tns + (code + "Ctrl"),
                new XElement(Tns + ("Liczba" + code), list.Count),
                new XElement(Tns + ("Suma" + code), list.Sum(d => d.Rows.Sum(r => r.Value ?? 0)))));
            return section;
        }

        private static string Day(DateTime? date)
        {
            // A missing date is written as empty text, not left out.
            return date.HasValue ? date.Value.ToString("yyyy-MM-dd") : "";
        }

        /// <summary>
        /// Document data shared by all sections; Parties holds the kind-specific party elements
        /// written after the dates.
        /// </summary>
        private class JpkDocument
        {
            public JpkDocument(string number, DateTime? date, IEnumerable<JpkRow> rows, params XElement[] parties)
            {
                Number = number;
                Date = date;
                // Copied into a list so Section can walk the rows several times without running
                // the projection again.
                Rows = rows.ToList();
                Parties = parties;
            }

            public string Number { get; private set; }
            public DateTime? Date { get; private set; }
            public List<JpkRow> Rows { get; private set; }
            public XElement[] Parties { get; private set; }
        }

        /// <summary>
        /// One position with the price pair already chosen by the caller; price and value stay
        /// nullable until Section writes them as 0.
        /// </summary>
        private class JpkRow
        {
            public JpkRow(WarehousePart part, decimal quantity, decimal? unitPrice, decimal? value)
            {
                Part = part;
                Quantity = quantity;
                UnitPrice = unitPrice;
                Value = value;
            }

            public WarehousePart Part { get; private set; }
            public decimal Quantity { get; private set; }
            public decimal? UnitPrice { get; private set; }
            public decimal? Value { get; private set; }
        }
    }
}
