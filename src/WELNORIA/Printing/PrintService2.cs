using System;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace WELNORIA.Printing
{
    /// <summary>
    /// Helpers of the printouts built as a FlowDocument: an A4 page, separators, two-column detail
    /// tables and position tables with a header row.
    /// </summary>
    public abstract class PrintService2
    {
        internal const string FORMAT_DAY = "yyyy-MM-dd";
        private const double A4_WIDTH = 793.7;
        private const double A4_HEIGHT = 1122.5;
        private const double PAGE_MARGIN = 48;

        /// <summary>
        /// Width of the printed area of an A4 page, in device independent pixels.
        /// </summary>
        protected double PageWidth
        {
            get { return A4_WIDTH - 2 * PAGE_MARGIN; }
        }

        /// <summary>
        /// One column of A4 pages, so the preview, the printer and the PDF show the same layout.
        /// </summary>
        internal static void SetPageFormat(FlowDocument flowDocument)
        {
            flowDocument.PageWidth = A4_WIDTH;
            flowDocument.PageHeight = A4_HEIGHT;
            flowDocument.PagePadding = new Thickness(PAGE_MARGIN);
            flowDocument.ColumnWidth = double.PositiveInfinity;
            flowDocument.FontFamily = new FontFamily("Segoe UI");
            flowDocument.FontSize = 12;
        }

        protected static Block CreateSeparator()
        {
            return new Paragraph
            {
                BorderBrush = Brushes.Black,
                BorderThickness = new Thickness(0, 0, 0, 1),
                Margin = new Thickness(0, 4, 0, 8)
            };
        }

        /// <summary>
        /// Each tuple gives a header and a width; the header row is the first row of RowGroups[0].
        /// </summary>
        protected static Table CreateTableHeader(Tuple<string, int>[] columns)
        {
            var table = new Table { CellSpacing = 0, FontSize = 9 };
            table.RowGroups.Add(new TableRowGroup());
            var header = new TableRow { FontWeight = FontWeights.Bold };
            table.RowGroups[0].Rows.Add(header);
            foreach (var column in columns)
            {
                table.Columns.Add(new TableColumn { Width = new GridLength(column.Item2) });
                AddColumnString(header, column.Item1);
            }
            return table;
        }

        /// <summary>
        /// Scales the columns so that together they take the given width, keeping their proportions.
        /// </summary>
        protected static void RecalculateColumnsWidth(TableColumnCollection columns, double width)
        {
            var sum = columns.Sum(c => c.Width.Value);
            foreach (var column in columns)
            {
                column.Width = new GridLength(column.Width.Value * width / sum);
            }
        }

        internal static void AddColumnString(TableRow row, string value, TextAlignment alignment = TextAlignment.Left)
        {
            var paragraph = new Paragraph(new Run(value ?? "")) { TextAlignment = alignment };
            row.Cells.Add(new TableCell(paragraph) { Padding = new Thickness(2) });
        }

        protected static void AddColumnInt(TableRow row, decimal value)
        {
            AddColumnString(row, value.ToString("G29"), TextAlignment.Right);
        }

        internal static void AddColumnMoney(TableRow row, decimal? value)
        {
            AddColumnString(row, value.HasValue ? value.Value.ToString("N2") : "", TextAlignment.Right);
        }

        internal static void SetTableBorder(Table table)
        {
            table.BorderBrush = Brushes.Black;
            table.BorderThickness = new Thickness(0.5);
            foreach (var cell in table.RowGroups.SelectMany(g => g.Rows).SelectMany(r => r.Cells))
            {
                cell.BorderBrush = Brushes.Black;
                cell.BorderThickness = new Thickness(0.5);
            }
        }

        protected static Table CreateTable2Columns(int firstColumnWidth)
        {
            var table = new Table { CellSpacing = 0 };
            table.Columns.Add(new TableColumn { Width = new GridLength(firstColumnWidth) });
            table.Columns.Add(new TableColumn());
            table.RowGroups.Add(new TableRowGroup());
            return table;
        }

        protected static void CreateTable2Row(Table table, string name, string value)
        {
            var row = new TableRow();
            table.RowGroups[0].Rows.Add(row);
            AddColumnString(row, name);
            row.Cells[0].FontWeight = FontWeights.Bold;
            AddColumnString(row, value);
        }
    }
}
