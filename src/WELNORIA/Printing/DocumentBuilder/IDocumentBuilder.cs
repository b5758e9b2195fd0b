/*
 * Fluent builder contracts for a printable document: the document builder hands out section,
 * paragraph and table builders, tables hand out row builders, and rows take typed date, money,
 * decimal or aligned text cells.
 */
using System;
using System.Windows;
using System.Windows.Media.Imaging;

namespace WELNORIA.Printing.DocumentBuilder
{
    public interface IDocumentBuilder
    {
        void Title(string title);

        /// <summary>
        /// Returns an IDocumentBuilder, so the same calls stay available after a section.
        /// </summary>
        IDocumentBuilder Section(string title);

        IParagraphBuilder Paragraph();

        ITableBuilder Table();

        void Image(BitmapImage bitmap);
    }

    public interface IParagraphBuilder
    {
        void SectionValue(string value);

        void SectionValue(string name, string value);

        void SectionValue(string name, DateTime? date);

        void BreakPageBefore();

        void TopMargin(int size);
    }

    public interface ITableBuilder
    {
        /// <summary>
        /// Each tuple pairs a string with an int for one column.
        /// </summary>
        void Columns(Tuple<string, int>[] columns);

        ITableRowBuilder Row();

        void SetTableBorder();
    }

    public interface ITableRowBuilder
    {
        void AddColumnDate(DateTime? value);

        void AddColumnMoney(decimal? value);

        void AddColumnDecimal(decimal? value);

        void AddColumnString(string value, TextAlignment alignment = TextAlignment.Left);
    }
}
