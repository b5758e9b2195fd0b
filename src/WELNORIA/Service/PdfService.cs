/*
 * Turns printouts into PDF files: control lists, filled maintenances with their pictures, or any
 * FlowDocument. Each public method checks the exporting licence first. It then builds a
 * FlowDocument and either asks the user for a location or writes to the temporary folder. Save
 * applies the page format, paginates the document and hands each page to AddPage. AddPage renders
 * the page to a PNG bitmap and stretches that bitmap over a whole A4 PDF page, so the text in the
 * file is stored as pixels.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Documents;
using System.Windows.Forms;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using WELNORIA.ApplicationHelpers.UI.ImagesList;
using WELNORIA.Licence;
using WELNORIA.Models;
using WELNORIA.Models.Machines;
using WELNORIA.Printing;
using WELNORIA.Printing.DocumentBuilder.DocumentFlow;
using WELNORIA.ViewModels.Machines;

namespace WELNORIA.Service
{
    /// <summary>
    /// Saves printouts as PDF files: each A4 page of the printout becomes a page of the file. The
    /// exporting licence is checked before anything is written.
    /// </summary>
    public class PdfService
    {
        // The pages are drawn at twice the screen resolution.
        private const double SCALE = 2;

        public void CreatePdf(ControlListViewModel viewModel)
        {
            // The licence is checked before the save dialog opens or any document is built.
            LicenceVerifierFactory.LicenceVerifier.VerifyExporting();
            SaveControlListWithLocationPrompt(viewModel);
        }

        /// <summary>
        /// Saves the control list in the temporary folder and returns the file's path.
        /// </summary>
        public string CreatePdfWithoutDialog(ControlListViewModel viewModel, MachineControlList item, string fileName)
        {
            LicenceVerifierFactory.LicenceVerifier.VerifyExporting();
            // The name is the caller's fileName plus ".pdf", so two calls with the same name
            // target the same temporary path.
            var path = Path.Combine(Path.GetTempPath(), fileName + ".pdf");
            SaveControlList(viewModel, item, path);
            return path;
        }

        /// <summary>
        /// Saves the filled maintenance with its pictures in the temporary folder and returns the
        /// file's path.
        /// </summary>
        public string CreateMaintenancePdfNoDialog(MachineMaintenance item, string remarks, IEnumerable<ImageItem> images)
        {
            LicenceVerifierFactory.LicenceVerifier.VerifyExporting();
            // The timestamp runs from the year down to milliseconds (17 digits), so exports made
            // one after another get different file names.
            var path = Path.Combine(Path.GetTempPath(), "Konserwacja " + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".pdf");
            SaveMaintenance(item, remarks, images, path);
            return path;
        }

        public void CreateFormUIElementWithLocationPrompt(FlowDocument flowDocument)
        {
            LicenceVerifierFactory.LicenceVerifier.VerifyExporting();
            SaveWithLocationPrompt(flowDocument);
        }

        private static void SaveControlListWithLocationPrompt(ControlListViewModel viewModel)
        {
            SaveWithLocationPrompt(new PrintService().PrintControlListToFlowDoc(viewModel.Item, viewModel));
        }

        private static void SaveControlList(ControlListViewModel viewModel, MachineControlList item, string path)
        {
            Save(new PrintService().PrintControlListToFlowDoc(item, viewModel), path);
        }

        private static void SaveMaintenance(MachineMaintenance item, string remarks, IEnumerable<ImageItem> images, string path)
        {
            var builder = new FlowDocumentBuilder();
            PrintService.BuildMaintenance(builder, item, remarks);
            // A null picture list is allowed and gives a PDF with only the maintenance itself.
            if (images != null)
            {
                foreach (var image in images)
                {
                    // Each picture is preceded by a paragraph holding its name, so the caption
                    // comes just above the image.
                    builder.Paragraph().SectionValue(image.Name);
                    builder.Image(image.BitmapImage);
                }
            }
            Save(builder.FlowDocument, path);
        }

        private static void SaveWithLocationPrompt(FlowDocument flowDocument)
        {
            var dialog = new SaveFileDialog
            {
                OverwritePrompt = true,
                DefaultExt = "pdf",
                Filter = "Dokument PDF (*.pdf)|*.pdf"
            };
            // If the user cancels the dialog, nothing is written.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Save(flowDocument, dialog.FileName);
            }
        }

        private static void Save(FlowDocument flowDocument, string path)
        {
            // The page format has to be set before the paginator is read, because it decides how
            // the content splits into pages.
            PrintService2.SetPageFormat(flowDocument);
            var paginator = ((IDocumentPaginatorSource)flowDocument).DocumentPaginator;
            // Computes the pages synchronously, so PageCount is final before the loop reads it.
            paginator.ComputePageCount();
            using (var pdf = new PdfDocument())
            {
                for (var i = 0; i < paginator.PageCount; i++)
                {
                    // Each DocumentPage is disposed as soon as it has been copied into the PDF.
                    using (var page = paginator.GetPage(i))
                    {
                        AddPage(pdf, page);
                    }
                }
                pdf.Save(path);
            }
        }

        private static void AddPage(PdfDocument pdf, System.Windows.Documents.DocumentPage page)
        {
            // For a page of 794 × 1123 units, the bitmap is 1588 × 2246 pixels at 192 DPI; the
            // (int) casts truncate any fractions.
            var bitmap = new RenderTargetBitmap((int)(page.Size.Width * SCALE), (int)(page.Size.Height * SCALE), 96 * SCALE, 96 * SCALE, PixelFormats.Pbgra32);
            bitmap.Render(page.Visual);
            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bitmap));
            using (var stream = new MemoryStream())
            {
                encoder.Save(stream);
                // The stream is rewound so that XImage reads the PNG from its first byte.
                stream.Position = 0;
                var pdfPage = pdf.AddPage();
                // Every PDF page is A4, whatever the size of the source page.
                pdfPage.Size = PageSize.A4;
                using (var graphics = XGraphics.FromPdfPage(pdfPage))
                using (var image = XImage.FromStream(stream))
                {
                    // The image is drawn from the corner to the full page width and height, so it
                    // is stretched to fill the page with no margin added.
                    graphics.DrawImage(image, 0, 0, pdfPage.Width.Point, pdfPage.Height.Point);
                }
            }
        }
    }
}
