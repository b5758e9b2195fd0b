/*
 * Prints barcode sheets for warehouse parts. Print checks the printing licence, asks which
 * sections to include and shows a flow-document preview. The preview's Word export rebuilds the
 * same content with the same selection. Both outputs go through BuildDocument via
 * IDocumentBuilder, which writes a block per part with each ticked field that has a value.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.Licence;
using WELNORIA.Printing;
using WELNORIA.Printing.DocumentBuilder;
using WELNORIA.Printing.DocumentBuilder.DocumentFlow;
using WELNORIA.Printing.DocumentBuilder.Word;
using System.Collections.Generic;

namespace WELNORIA.Views.Warehouse.Barcode
{
    public class WarehousePartBarcodePrintService : PrintService2
    {
        /// <summary>
        /// Section names serve both as labels in the configuration dialog and, for most fields, as
        /// the printed captions, so renaming one changes both.
        /// </summary>
        private const string SECTION_BARCODE = "Kod kreskowy";
        private const string SECTION_LOCATION = "Lokalizacja";
        private const string SECTION_PRODUCER = "Producent";
        private const string SECTION_SUPPLIER = "Dostawca";
        private const string SECTION_CATALOG_NUMBER = "Numer katalogowy";
        private const string SECTION_PRIORITY = "Część priorytetowa";
        private const string SECTION_TYPE = "Typ części";
        private const string SECTION_MINIMAL_STOCK = "Stan minimalny";
        private const string SECTION_CRITICAL_STOCK = "Stan krytyczny";
        private const string SECTION_REMARKS = "Uwagi";
        private const string SECTION_BARCODE_SEPARATED = "Drukuj kod kreskowy oddzielnie";

        public void Print(WarehousePartBarcodeReportModel model)
        {
            LicenceVerifierFactory.LicenceVerifier.VerifyPrinting();
            WaitCursor.Show();

            // A null result means the dialog was cancelled, and nothing is printed.
            var sections = ShowPrintConfigurationDialog();
            if (sections == null)
            {
                return;
            }

            // Centred text alignment is set on the whole preview document.
            var documentBuilder = new FlowDocumentBuilder()
            {
                FlowDocument = { TextAlignment = System.Windows.TextAlignment.Center }
            };
            BuildDocument(model, documentBuilder, sections);
            App.MyShowDialog(new PrintPreviewDialogMvvm(documentBuilder.FlowDocument, model)
            {
                ExportToWordCommand = new ExportToWordCommand(filepath => ExportToWord(model, filepath, sections))
            });
        }

        private ListsToPrintViewModel ShowPrintConfigurationDialog()
        {
            var viewModel = new ListsToPrintViewModel();
            var items = new List<PrintedItem>();
            // Every option starts ticked except printing the barcode on a separate page.
            items.Add(new PrintedItem() { Name = SECTION_BARCODE, Checked = true });
            items.Add(new PrintedItem() { Name = SECTION_BARCODE_SEPARATED, Checked = false });
            items.Add(new PrintedItem() { Name = SECTION_CATALOG_NUMBER, Checked = true });
            items.Add(new PrintedItem() { Name = SECTION_PRODUCER, Checked = true });
            items.Add(new PrintedItem() { Name = SECTION_SUPPLIER, Checked = true });
            items.Add(new PrintedItem() { Name = SECTION_PRIORITY, Checked = true });
            items.Add(new PrintedItem() { Name = SECTION_TYPE, Checked = true });
            items.Add(new PrintedItem() { Name = SECTION_MINIMAL_STOCK, Checked = true });
            items.Add(new PrintedItem() { Name = SECTION_CRITICAL_STOCK, Checked = true });
            items.Add(new PrintedItem() { Name = SECTION_REMARKS, Checked = true });
            items.Add(new PrintedItem() { Name = SECTION_LOCATION, Checked = true });
            viewModel.Items = new List<PrintedItem>(items);

            var view = new ListsToPrintView() { DataContext = new ListsToPrintViewModel(viewModel) };
            // When MyShowDialog returns false, null is returned and Print stops.
            if (!App.MyShowDialog(view))
            {
                return null;
            }
            return viewModel;
        }

        public void ExportToWord(WarehousePartBarcodeReportModel model, string filepath, ListsToPrintViewModel sections)
        {
            // With no selection, the method returns before a Word builder is created for the path.
            if (sections == null)
            {
                return;
            }

            // The builder is disposed as soon as BuildDocument returns.
            using (var builder = new WordDocumentBuilder(filepath))
            {
                BuildDocument(model, builder, sections);
            }
        }

        private void BuildDocument(WarehousePartBarcodeReportModel model, IDocumentBuilder builder, ListsToPrintViewModel sections)
        {
            foreach (var part in model.Parts)
            {
                var header = builder.Paragraph();
                // BreakPageBefore is set on every part's header, the first included.
                header.BreakPageBefore();
                header.SectionValue(part.Part.PartCode + " " + part.Part.Name);

                // The barcode goes under the header only when it is not wanted on a separate page.
                // With both options ticked it is printed at the end instead, and unticking the
                // barcode drops it either way.
                if (sections.IsChecked(SECTION_BARCODE) && !sections.IsChecked(SECTION_BARCODE_SEPARATED))
                {
                    builder.Image(part.BarcodeImage);
                }
                // Each optional field prints only when ticked and holding a value; null
                // references, empty strings and stock levels of zero or less are skipped.
                if (sections.IsChecked(SECTION_PRODUCER) && part.Part.Producer != null)
                {
                    builder.Paragraph().SectionValue(SECTION_PRODUCER, part.Part.Producer.Name);
                }
                if (sections.IsChecked(SECTION_SUPPLIER) && part.Part.Supplier != null)
                {
                    builder.Paragraph().SectionValue(SECTION_SUPPLIER, part.Part.Supplier.Name);
                }
                if (sections.IsChecked(SECTION_CATALOG_NUMBER) && !string.IsNullOrEmpty(part.Part.CatalogNumber))
                {
                    builder.Paragraph().SectionValue(SECTION_CATALOG_NUMBER, part.Part.CatalogNumber);
                }
                if (sections.IsChecked(SECTION_PRIORITY) && part.Part.IsPriorityPart)
                {
                    // A priority part gets a bare label with no value.
                    builder.Paragraph().SectionValue(SECTION_PRIORITY);
                }
                if (sections.IsChecked(SECTION_TYPE) && part.Part.TypeOfPart != null)
                {
                    // This field is captioned "Typ" rather than with its dialog label.
                    builder.Paragraph().SectionValue("Typ", part.Part.TypeOfPart.Name);
                }
                if (sections.IsChecked(SECTION_MINIMAL_STOCK) && part.Part.MinimalStock > 0)
                {
                    builder.Paragraph().SectionValue(SECTION_MINIMAL_STOCK, part.Part.MinimalStock.ToString());
                }
                if (sections.IsChecked(SECTION_CRITICAL_STOCK) && part.Part.CriticalStock > 0)
                {
                    builder.Paragraph().SectionValue(SECTION_CRITICAL_STOCK, part.Part.CriticalStock.ToString());
                }
                if (sections.IsChecked(SECTION_REMARKS) && !string.IsNullOrEmpty(part.Part.Remarks))
                {
                    builder.Paragraph().SectionValue(SECTION_REMARKS, part.Part.Remarks);
                }
                // All locations share one paragraph under a single caption, each adding its four
                // fields in turn, so two locations give eight captioned values.
                if (sections.IsChecked(SECTION_LOCATION) && part.Part.PartLocations.Count > 0)
                {
                    var paragraph = builder.Paragraph();
                    paragraph.SectionValue(SECTION_LOCATION);
                    foreach (var location in part.Part.PartLocations)
                    {
                        paragraph.SectionValue("Rząd", location.Row);
                        paragraph.SectionValue("Regał", location.StorageRack);
                        paragraph.SectionValue("Półka", location.Shelf);
                        paragraph.SectionValue("Miejsce na półce", location.PlaceOnShelf);
                    }
                }

                if (sections.IsChecked(SECTION_BARCODE) && sections.IsChecked(SECTION_BARCODE_SEPARATED))
                {
                    // With separate printing, the barcode starts a new page after the part's
                    // fields.
                    builder.Paragraph().BreakPageBefore();
                    builder.Image(part.BarcodeImage);
                }
            }
        }
    }
}
