/*
 * Builds a printable report of a parts issue document and opens it in a print preview. Print
 * follows the same order as the receipt printout: title, details, comments, a positions table with
 * totals, then signatures. Here the signature area holds two signature blocks side by side. The
 * positions rows and the totals row must each add one cell per entry in _columns, in order. Before
 * each position is printed, its unit VAT value is copied onto the receipt position it is linked
 * to.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using WELNORIA.Licence;
using WELNORIA.Printing;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Warehouse.print
{
	class WarehouseDocumentOutPrintService : PrintService2
	{
		public void Print(WarehouseDocumentOut item)
		{
			// The licence check comes before any document is built, so whatever it does on failure
			// happens before any preview appears.
			LicenceVerifierFactory.LicenceVerifier.VerifyPrinting();

			var flowDoc = new FlowDocument();

			var title = new Paragraph(new Run("Wydanie części")) { FontSize = 16, FontWeight = FontWeights.Bold };
			flowDoc.Blocks.Add(title);
			flowDoc.Blocks.Add(CreateSeparator());
			flowDoc.Blocks.Add(CreateWZTable(item));
			flowDoc.Blocks.Add(CreateSeparator());
			flowDoc.Blocks.Add(CreateComments(item));
			flowDoc.Blocks.Add(new Paragraph(new Run("Pozycje")) { FontSize = 16, FontWeight = FontWeights.Bold });
			flowDoc.Blocks.Add(CreatePositions(item));
			CreateSignature(item, flowDoc);

			var window = new PrintPreviewDialog(flowDoc);
			window.ShowDialog();
		}

		/// <summary>
		/// A one-row, two-column table puts the issuer's signature on the left and the receiver's
		/// on the right. A missing person becomes an empty name rather than a missing paragraph, so
		/// both blocks stay the same height.
		/// </summary>
		private static void CreateSignature(WarehouseDocumentOut item, FlowDocument flowDoc)
		{
			var table = new Table();
			flowDoc.Blocks.Add(table);

			var rowGroup = new TableRowGroup();
			table.RowGroups.Add(rowGroup);

			table.Columns.Add(new TableColumn());
			table.Columns.Add(new TableColumn());

			var summaryRow = new TableRow();
			rowGroup.Rows.Add(summaryRow);

			var section = CreateSingleSignature("Podpis osoby wystawiającej", item.IssuingDocumentPerson == null ? "" : item.IssuingDocumentPerson.GetConcatName, TextAlignment.Left);
			summaryRow.Cells.Add(new TableCell(section));

			section = CreateSingleSignature("Podpis osoby odbierającej", item.ReceivingPartPerson == null ? "" : item.ReceivingPartPerson.GetConcatName, TextAlignment.Right);
			summaryRow.Cells.Add(new TableCell(section));
		}

		/// <summary>
		/// Builds four paragraphs: spacing for the handwritten signature, the name, a dotted line
		/// and the caption. All of them use the alignment passed in.
		/// </summary>
		private static Section CreateSingleSignature(string label, string employee, TextAlignment alignment)
		{
			return new Section
			{
				Blocks =
				{
					new Paragraph(new Run("\n\n\n\n")),
					new Paragraph(new Run(employee)) { FontSize = 14, TextAlignment = alignment },
					new Paragraph(new Run("...............................")) { FontSize = 10, TextAlignment = alignment },
					new Paragraph(new Run(label)) { FontSize = 10, TextAlignment = alignment },
				}
			};
		}

		/// <summary>
		/// There are 13 header and width pairs. CreatePositions and CreatePositionsSummary must
		/// each add exactly 13 cells per row in this order.
		/// </summary>
		readonly Tuple<string, int>[] _columns = new[] {
				Tuple.Create("Kod", 40),
				Tuple.Create("Nazwa części", 80),
				Tuple.Create("Ilość", 30),
				Tuple.Create("Jedn.", 30),
				Tuple.Create("Wartość netto", 50),
				Tuple.Create("Wartość brutto", 50),
				Tuple.Create("Wartość VAT", 50),
				Tuple.Create("Kod maszyny", 50),
				Tuple.Create("Nazwa maszyny", 80),
				Tuple.Create("Jednostkowa cena netto", 50),
				Tuple.Create("Jednostkowa cena VAT", 50),
				Tuple.Create("Jednostkowa cena brutto", 50),
				Tuple.Create("Wydanie do pracownika", 70),
			};

		/// <summary>
		/// The ordering rule matches the receipt printout. Positions without a part code come
		/// first, two missing codes count as equal, and other codes are ordered by
		/// string.CompareTo.
		/// </summary>
		private int ComparePositions(WarehouseDocumentOutPosition x, WarehouseDocumentOutPosition y)
		{
			if (x.Part.PartCode != null)
			{
				if (y.Part.PartCode != null)
				{
					return x.Part.PartCode.CompareTo(y.Part.PartCode);
				}
				else
				{
					return 1;
				}

			}
			else
			{
				return y.Part.PartCode == null ? 0 : -1;
			}
		}

		private Block CreatePositions(WarehouseDocumentOut item)
		{
			var table = CreateTableHeader(_columns);
			RecalculateColumnsWidth(table.Columns, PageWidth);
			item.StocksToRemove.Sort(ComparePositions);
			foreach (var entry in item.StocksToRemove)
			{
				// This writes the unit VAT value back onto the linked receipt position, so
				// printing changes that object. It is skipped when the position has no link.
				if (entry.WarehouseDocumentInPosition != null)
				{
					entry.WarehouseDocumentInPosition.UnitVatValue = entry.UnitVatValue;
				}

				var row = new TableRow();
				table.RowGroups[0].Rows.Add(row);

				AddColumnString(row, entry.Part.PartCode);
				AddColumnString(row, entry.Part.Name);
				AddColumnInt(row, entry.Stock);
				AddColumnString(row, entry.Part.Unit == null ? "" : entry.Part.Unit.Name);
				AddColumnMoney(row, entry.NetValue);
				AddColumnMoney(row, entry.GrossValue);
				AddColumnMoney(row, entry.VatValue);
				// A missing machine or employee prints as an empty cell so that each row keeps all
				// 13 cells.
				AddColumnString(row, entry.Machine == null ? "" : entry.Machine.Code);
				AddColumnString(row, entry.Machine == null ? "" : entry.Machine.Name);
				AddColumnMoney(row, entry.UnitNetValue);
				AddColumnMoney(row, entry.UnitVatValue);
				AddColumnMoney(row, entry.UnitGrossValue);
				AddColumnString(row, entry.Employee == null ? "" : entry.Employee.GetConcatName);
			}
			CreatePositionsSummary(item, table);
			SetTableBorder(table);
			return table;
		}

		/// <summary>
		/// The cells line up with _columns: 2 label cells, 2 blanks, 3 summed totals, 2 blanks, 3
		/// summed unit values and 1 blank, giving 13. There is only one trailing blank because this
		/// table ends with the single employee column.
		/// </summary>
		void CreatePositionsSummary(WarehouseDocumentOut item, Table table)
		{
			var row = new TableRow();
			table.RowGroups[0].Rows.Add(row);

			AddColumnString(row, "Razem");
			// This is the count of positions, not the total quantity issued.
			AddColumnString(row, $"Ilość: {item.StocksToRemove.Count}");
			foreach (var _ in Enumerable.Range(1, 2))
			{
				AddColumnString(row, "");
			}
			AddColumnMoney(row, item.StocksToRemove.Select(p => p.NetValue).Sum(p => p));
			AddColumnMoney(row, item.StocksToRemove.Select(p => p.GrossValue).Sum(p => p));
			AddColumnMoney(row, item.StocksToRemove.Select(p => p.VatValue).Sum(p => p));
			foreach (var _ in Enumerable.Range(1, 2))
			{
				AddColumnString(row, "");
			}
			AddColumnMoney(row, item.StocksToRemove.Select(p => p.UnitNetValue).Sum(p => p));
			AddColumnMoney(row, item.StocksToRemove.Select(p => p.UnitVatValue).Sum(p => p));
			AddColumnMoney(row, item.StocksToRemove.Select(p => p.UnitGrossValue).Sum(p => p));
			foreach (var _ in Enumerable.Range(1, 1))
			{
				AddColumnString(row, "");
			}
		}

		private Block CreateComments(WarehouseDocumentOut item)
		{
			var tableDetails = CreateTable2Columns(200);
			CreateTable2Row(tableDetails, "Uwagi", item.Comments);
			return tableDetails;
		}

		/// <summary>
		/// SourceWarehouse must be set. The destination row appears only when a destination exists,
		/// and the department row only when the text is non-empty. The issuer and receiver rows are
		/// always present, with empty values when unset.
		/// </summary>
		private Table CreateWZTable(WarehouseDocumentOut item)
		{
			var tableDetails = CreateTable2Columns(200);
			CreateTable2Row(tableDetails, "Numer", item.NumberString);
			CreateTable2Row(tableDetails, "Data i godzina", item.Date.ToString());
			CreateTable2Row(tableDetails, "Magazyn", item.SourceWarehouse.Name);
			if (item.DestinationWarehouse != null)
			{
				CreateTable2Row(tableDetails, "Magazyn docelowy", item.DestinationWarehouse.Name);
			}

			CreateTable2Row(tableDetails, "Wystawił", item.IssuingDocumentPerson == null ? "" : item.IssuingDocumentPerson.GetConcatName);
			CreateTable2Row(tableDetails, "Odebrał", item.ReceivingPartPerson == null ? "" : item.ReceivingPartPerson.GetConcatName);

			if (!string.IsNullOrEmpty(item.TargetDepartment))
			{
				CreateTable2Row(tableDetails, "Dział docelowy", item.TargetDepartment);
			}

			return tableDetails;
		}
	}
}
