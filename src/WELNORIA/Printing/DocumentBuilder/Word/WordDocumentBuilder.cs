/*
 * Implements the builder interfaces over a Word package with the Open XML SDK. Every element is
 * appended straight to the single body: a section is only a larger heading paragraph, and the
 * paragraph, table and row wrappers keep adding to the elements they were given. Sizes given in
 * device-independent pixels are converted to the units Word expects, and pictures are re-encoded
 * as PNG parts. Dispose must come after the last call.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Media.Imaging;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;
using TextAlignment = System.Windows.TextAlignment;

namespace WELNORIA.Printing.DocumentBuilder.Word
{
    /// <summary>
    /// Writes the document as a Word file (docx) at the given path; the file is complete once the
    /// builder is disposed. A section is a heading followed by its content.
    /// </summary>
    public class WordDocumentBuilder : IDocumentBuilder, IDisposable
    {
        // Device independent pixels (1/96 inch) to twentieths of a point and to EMU.
        private const int TWIPS_PER_PIXEL = 15;
        /// <summary>
        /// Both factors follow from the inch: 1440 twips / 96 = 15 and 914400 EMU / 96 = 9525.
        /// </summary>
        private const long EMU_PER_PIXEL = 9525;

        private readonly WordprocessingDocument _document;
        private readonly Body _body;
        /// <summary>
        /// Counts pictures, so each one gets its own drawing id and name; the first picture gets 1.
        /// </summary>
        private uint _imageId;

        public WordDocumentBuilder(string filepath)
        {
            _document = WordprocessingDocument.Create(filepath, WordprocessingDocumentType.Document);
            _document.AddMainDocumentPart().Document = new Document(new Body());
            _body = _document.MainDocumentPart.Document.Body;
        }

        public void Title(string title)
        {
            // Word font sizes are in half-points: 32 gives a 16-point title, and the 28 below
            // gives a 14-point section heading.
            _body.AppendChild(new Paragraph(CreateRun(title, true, 32)));
        }

        public IDocumentBuilder Section(string title)
        {
            _body.AppendChild(new Paragraph(CreateRun(title, true, 28)));
            // Word has no block container for a section, so the heading is just a paragraph and
            // later content follows it in the body; nested sections flatten the same way.
            return this;
        }

        public IParagraphBuilder Paragraph()
        {
            return new ParagraphBuilder(_body.AppendChild(new Paragraph()));
        }

        public ITableBuilder Table()
        {
            // Width type Pct counts fiftieths of a percent, so 5000 makes the table span the full
            // text width. These properties stay the table's first child, which SetTableBorder
            // relies on.
            var table = new Table(new TableProperties(new TableWidth { Width = "5000", Type = TableWidthUnitValues.Pct }));
            return new TableBuilder(_body.AppendChild(table));
        }

        public void Image(BitmapImage bitmap)
        {
            var encoder = new PngBitmapEncoder();
            // Re-encoding through PngBitmapEncoder makes the stored bytes PNG whatever the source
            // format was, matching the PNG image part.
            encoder.Frames.Add(BitmapFrame.Create(bitmap));
            var imagePart = _document.MainDocumentPart.AddImagePart(ImagePartType.Png);
            using (var stream = new MemoryStream())
            {
                encoder.Save(stream);
                // Saving leaves the stream at its end; without rewinding, FeedData would read
                // nothing and the picture part would be empty.
                stream.Position = 0;
                imagePart.FeedData(stream);
            }
            // Pixel sizes become EMU: a width of 200 pixels gives 200 × 9525 = 1,905,000. Nothing
            // here scales the picture down to the page.
            var width = bitmap.PixelWidth * EMU_PER_PIXEL;
            var height = bitmap.PixelHeight * EMU_PER_PIXEL;
            _body.AppendChild(new Paragraph(new Run(CreateDrawing(_document.MainDocumentPart.GetIdOfPart(imagePart), width, height))));
        }

        public void Dispose()
        {
            // Disposing saves and closes the package; builders handed out earlier must not be used
            // afterwards.
            _document.Dispose();
        }

        private Drawing CreateDrawing(string relationshipId, long width, long height)
        {
            // Pre-incrementing keeps ids unique in the document: the second picture gets id 2 and
            // the name Obraz2.
            var id = ++_imageId;
            var name = "Obraz" + id;
            var picture = new PIC.Picture(
                new PIC.NonVisualPictureProperties(
                    new PIC.NonVisualDrawingProperties { Id = 0U, Name = name },
                    new PIC.NonVisualPictureDrawingProperties()),
                new PIC.BlipFill(new A.Blip { Embed = relationshipId }, new A.Stretch(new A.FillRectangle())),
                new PIC.ShapeProperties(
                    new A.Transform2D(new A.Offset { X = 0L, Y = 0L }, new A.Extents { Cx = width, Cy = height }),
                    new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle }));
            return new Drawing(new DW.Inline(
                new DW.Extent { Cx = width, Cy = height },
                new DW.DocProperties { Id = id, Name = name },
                new A.Graphic(new A.GraphicData(picture) { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" }))
            {
                DistanceFromTop = 0U,
                DistanceFromBottom = 0U,
                DistanceFromLeft = 0U,
                DistanceFromRight = 0U
            });
        }

        private static Run CreateRun(string text, bool bold, int halfPoints = 0)
        {
            var run = new Run();
            // Run properties are added only when needed and before the text, since they must be
            // the first child of a run.
            if (bold || halfPoints > 0)
            {
                var properties = run.AppendChild(new RunProperties());
                if (bold)
                {
                    properties.AppendChild(new Bold());
                }
                if (halfPoints > 0)
                {
                    properties.AppendChild(new FontSize { Val = halfPoints.ToString() });
                }
            }
            // Null text becomes empty, and Preserve keeps leading and trailing spaces, such as the
            // one after "name: ", which Word would otherwise drop.
            run.AppendChild(new Text(text ?? "") { Space = SpaceProcessingModeValues.Preserve });
            return run;
        }

        private static ParagraphProperties GetProperties(Paragraph paragraph)
        {
            // Reuses existing properties or prepends new ones, since paragraph properties must be
            // the first child of a paragraph.
            return paragraph.ParagraphProperties ?? paragraph.PrependChild(new ParagraphProperties());
        }

        /// <summary>
        /// Each value is a line of the paragraph: the name in plain type, the value in bold.
        /// </summary>
        private class ParagraphBuilder : IParagraphBuilder
        {
            private readonly Paragraph _paragraph;

            public ParagraphBuilder(Paragraph paragraph)
            {
                _paragraph = paragraph;
            }

            public void SectionValue(string value)
            {
                AddLine(CreateRun(value, true));
            }

            public void SectionValue(string name, string value)
            {
                AddLine(CreateRun(name + ": ", false), CreateRun(value, true));
            }

            public void SectionValue(string name, DateTime? date)
            {
                SectionValue(name, date.HasValue ? date.Value.ToString(PrintService2.FORMAT_DAY) : "");
            }

            public void BreakPageBefore()
            {
                GetProperties(_paragraph).PageBreakBefore = new PageBreakBefore();
            }

            public void TopMargin(int size)
            {
                // Spacing before is measured in twips: 40 pixels become 600 twips, which is 30
                // points. This replaces any earlier spacing setting.
                GetProperties(_paragraph).SpacingBetweenLines = new SpacingBetweenLines { Before = (size * TWIPS_PER_PIXEL).ToString() };
            }

            private void AddLine(params Run[] runs)
            {
                // A break goes only between lines; the Break sits in a run of its own, so the
                // second SectionValue starts on a new line.
                if (_paragraph.Elements<Run>().Any())
                {
                    _paragraph.AppendChild(new Run(new Break()));
                }
                _paragraph.Append(runs);
            }
        }

        private class TableBuilder : ITableBuilder
        {
            private readonly Table _table;

            public TableBuilder(Table table)
            {
                _table = table;
            }

            public void Columns(Tuple<string, int>[] columns)
            {
                // Grid widths are in twips: 40, 460 and 140 pixels give 600, 6900 and 2100. The
                // grid must come before the rows, so Columns must be called before Row.
                _table.AppendChild(new TableGrid(columns.Select(c => new GridColumn { Width = (c.Item2 * TWIPS_PER_PIXEL).ToString() })));
                var header = new TableRowBuilder(_table.AppendChild(new TableRow()), true);
                foreach (var column in columns)
                {
                    header.AddCell(column.Item1, JustificationValues.Left);
                }
            }

            public ITableRowBuilder Row()
            {
                return new TableRowBuilder(_table.AppendChild(new TableRow()), false);
            }

            public void SetTableBorder()
            {
                // Border size counts eighths of a point, so 4 draws half-point lines on all outer
                // and inner edges.
                _table.GetFirstChild<TableProperties>().TableBorders = new TableBorders(
                    new TopBorder { Val = BorderValues.Single, Size = 4 },
                    new LeftBorder { Val = BorderValues.Single, Size = 4 },
                    new BottomBorder { Val = BorderValues.Single, Size = 4 },
                    new RightBorder { Val = BorderValues.Single, Size = 4 },
                    new InsideHorizontalBorder { Val = BorderValues.Single, Size = 4 },
                    new InsideVerticalBorder { Val = BorderValues.Single, Size = 4 });
            }
        }

        private class TableRowBuilder : ITableRowBuilder
        {
            private readonly TableRow _row;
            private readonly bool _bold;

            public TableRowBuilder(TableRow row, bool bold)
            {
                _row = row;
                _bold = bold;
            }

            public void AddColumnDate(DateTime? value)
            {
                AddCell(value.HasValue ? value.Value.ToString(PrintService2.FORMAT_DAY) : "", JustificationValues.Left);
            }

            public void AddColumnMoney(decimal? value)
            {
                // N2 prints two decimals with the group separators of the current culture, so
                // 1234.5 becomes 1,234.50 under an English culture; null gives an empty cell.
                AddCell(value.HasValue ? value.Value.ToString("N2") : "", JustificationValues.Right);
            }

            public void AddColumnDecimal(decimal? value)
            {
                AddCell(value.HasValue ? value.Value.ToString("G29") : "", JustificationValues.Right);
            }

            public void AddColumnString(string value, TextAlignment alignment = TextAlignment.Left)
            {
                var justification = alignment == TextAlignment.Right ? JustificationValues.Right
                    : alignment == TextAlignment.Center ? JustificationValues.Center
                    : JustificationValues.Left;
                AddCell(value, justification);
            }

            public void AddCell(string value, JustificationValues justification)
            {
                // Each cell holds one paragraph with its justification; a Word table cell must
                // contain at least one paragraph.
                var paragraph = new Paragraph(new ParagraphProperties(new Justification { Val = justification }), CreateRun(value, _bold));
                _row.AppendChild(new TableCell(paragraph));
            }
        }
    }
}
