using System;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Validation;
using DocumentFormat.OpenXml.Wordprocessing;
using WELNORIA.Models;
using WELNORIA.Printing.DocumentBuilder.Word;
using WELNORIA.Service;
using Xunit;

namespace WELNORIA.Tests
{
    public class PrintingTests
    {
        /// <summary>
        /// The Word file of a printout (part labels, control list): lines of name and value, a page
        /// break before a part, and a table with a header row and money values.
        /// </summary>
        [Fact]
        public void WordExport_WritesTheValuesPagesAndTableRowsOfThePrintout()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".docx");
            using (var builder = new WordDocumentBuilder(path))
            {
                var header = builder.Paragraph();
                header.BreakPageBefore();
                header.SectionValue("P-100 Łożysko");
                var details = builder.Paragraph();
                details.SectionValue("Numer katalogowy", "6204-2RS");
                details.SectionValue("Data", new DateTime(2024, 3, 5));
                var table = builder.Table();
                table.Columns(new[] { Tuple.Create("Wartość netto", 50) });
                table.Row().AddColumnMoney(1234.5m);
                table.SetTableBorder();
            }

            using (var document = WordprocessingDocument.Open(path, false))
            {
                Assert.Empty(new OpenXmlValidator().Validate(document));
                var body = document.MainDocumentPart.Document.Body;
                var paragraphs = body.Elements<Paragraph>().ToList();
                Assert.NotNull(paragraphs[0].ParagraphProperties.PageBreakBefore);
                Assert.Equal("P-100 Łożysko", paragraphs[0].InnerText);
                Assert.Equal("Numer katalogowy: 6204-2RSData: 2024-03-05", paragraphs[1].InnerText);
                Assert.Single(paragraphs[1].Descendants<Break>());
                var rows = body.Elements<Table>().Single().Elements<TableRow>().Select(r => r.InnerText).ToList();
                Assert.Equal(new[] { "Wartość netto", 1234.5m.ToString("N2") }, rows);
            }
            System.IO.File.Delete(path);
        }

        /// <summary>
        /// No licence is present here, so the control list is neither written to Word nor saved as
        /// a PDF among the machine's documents.
        /// </summary>
        [Fact]
        public void ControlListExports_AreRefusedWithoutALicence()
        {
            var item = new MachineControlList { Machine = new Machine { Name = "Tokarka" } };
            var fileName = "Karta Kontrolna Maszyny " + Guid.NewGuid();

            Assert.Throws<InvalidOperationException>(() => new WordService().CreateWord(item, null));
            Assert.Throws<InvalidOperationException>(() => new PdfService().CreatePdfWithoutDialog(null, item, fileName));
            Assert.False(System.IO.File.Exists(Path.Combine(Path.GetTempPath(), fileName + ".pdf")));
        }
    }
}
