/*
 * Builds one WPF FlowDocument through the builder interfaces. The root builder and every section
 * builder share the same FlowDocument, but each one appends to its own block collection.
 * Paragraphs and tables are added first and then filled through small wrapper builders, so content
 * appears in the order of the calls.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace WELNORIA.Printing.DocumentBuilder.DocumentFlow
{
    /// <summary>
    /// Builds the document as a FlowDocument, for the print preview and the printer.
    /// </summary>
    public class FlowDocumentBuilder : IDocumentBuilder
    {
        /// <summary>
        /// Blocks this builder appends to: the document's own blocks for the root, and a section's
        /// blocks for a builder returned by Section.
        /// </summary>
        private readonly BlockCollection _blocks;

        public FlowDocumentBuilder()
        {
            FlowDocument = new FlowDocument();
            _blocks = FlowDocument.Blocks;
        }

        /// <summary>
        /// Used only by Section, so the child writes into the section while keeping the same
        /// FlowDocument.
        /// </summary>
        private FlowDocumentBuilder(FlowDocument flowDocument, BlockCollection blocks)
        {
            FlowDocument = flowDocument;
            _blocks = blocks;
        }

        public FlowDocument FlowDocument { get; private set; }

        public void Title(string title)
        {
            // WPF font sizes are device-independent pixels (1/96 inch), so 16 here is not 16
            // points.
            _blocks.Add(new Paragraph(new Run(title)) { FontSize = 16, FontWeight = FontWeights.Bold });
        }

        public IDocumentBuilder Section(string title)
        {
            // The heading goes inside the section, so it stays with the section's content; the
            // returned builder can open nested sections the same way.
            var section = new Section();
            section.Blocks.Add(new Paragraph(new Run(title)) { FontSize = 14, FontWeight = FontWeights.Bold });
            _blocks.Add(section);
            return new FlowDocumentBuilder(FlowDocument, section.Blocks);
        }

        public IParagraphBuilder Paragraph()
        {
            var paragraph = new Paragraph();
            _blocks.Add(paragraph);
            return new ParagraphBuilder(paragraph);
        }

        public ITableBuilder Table()
        {
            // Zero cell spacing lets the borders of neighbouring cells meet; the single row group
            // created here is where Columns and Row put every row.
            var table = new Table { CellSpacing = 0 };
            table.RowGroups.Add(new TableRowGroup());
            _blocks.Add(table);
            return new TableBuilder(table);
        }

        public void Image(BitmapImage bitmap)
        {
            // Shown at its own size; a larger picture is shrunk to the page width.
            var image = new Image { Source = bitmap, Stretch = Stretch.Uniform, StretchDirection = StretchDirection.DownOnly };
            _blocks.Add(new BlockUIContainer(image));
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
                AddLine(new Bold(new Run(value)));
            }

            public void SectionValue(string name, string value)
            {
                AddLine(new Run(name + ": "), new Bold(new Run(value)));
            }

            public void SectionValue(string name, DateTime? date)
            {
                // A null date still prints the label, followed by an empty value.
                SectionValue(name, date.HasValue ? date.Value.ToString(PrintService2.FORMAT_DAY) : "");
            }

            public void BreakPageBefore()
            {
                _paragraph.BreakPageBefore = true;
            }

            public void TopMargin(int size)
            {
                // Replaces the whole margin, so the left, right and bottom margins become 0 as
                // well.
                _paragraph.Margin = new Thickness(0, size, 0, 0);
            }

            private void AddLine(params Inline[] inlines)
            {
                // A LineBreak goes only between lines: two SectionValue calls give name, value,
                // LineBreak, name, value, with nothing before the first line.
                if (_paragraph.Inlines.Count > 0)
                {
                    _paragraph.Inlines.Add(new LineBreak());
                }
                _paragraph.Inlines.AddRange(inlines);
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
                // Bold is set on the row and inherited by its cells. The header row goes into the
                // row group first, so Columns must be called before Row or the header lands below
                // the data rows.
                var header = new TableRow { FontWeight = FontWeights.Bold };
                _table.RowGroups[0].Rows.Add(header);
                foreach (var column in columns)
                {
                    // Widths are fixed device-independent pixels: 40, 460 and 140 give a table 640
                    // pixels wide.
                    _table.Columns.Add(new TableColumn { Width = new GridLength(column.Item2) });
                    PrintService2.AddColumnString(header, column.Item1);
                }
            }

            public ITableRowBuilder Row()
            {
                var row = new TableRow();
                _table.RowGroups[0].Rows.Add(row);
                return new TableRowBuilder(row);
            }

            public void SetTableBorder()
            {
                PrintService2.SetTableBorder(_table);
            }
        }

        private class TableRowBuilder : ITableRowBuilder
        {
            private readonly TableRow _row;

            public TableRowBuilder(TableRow row)
            {
                _row = row;
            }

            public void AddColumnDate(DateTime? value)
            {
                AddColumnString(value.HasValue ? value.Value.ToString(PrintService2.FORMAT_DAY) : "");
            }

            public void AddColumnMoney(decimal? value)
            {
                PrintService2.AddColumnMoney(_row, value);
            }

            public void AddColumnDecimal(decimal? value)
            {
                // G29 drops trailing zeros of a decimal, so 2.500 prints as 2.5; null gives an
                // empty, right-aligned cell.
                AddColumnString(value.HasValue ? value.Value.ToString("G29") : "", TextAlignment.Right);
            }

            public void AddColumnString(string value, TextAlignment alignment = TextAlignment.Left)
            {
                PrintService2.AddColumnString(_row, value, alignment);
            }
        }
    }
}
