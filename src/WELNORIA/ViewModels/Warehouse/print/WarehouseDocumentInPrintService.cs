/*
 * Builds a printable report of a goods receipt and opens it in a print preview. Print checks the
 * licence, then adds blocks to one FlowDocument in a fixed order: a title, a details table,
 * comments, a positions table with a totals row, and a signature area. The order of the Add calls
 * is the order on the page. The positions table depends on the _columns list: each row and the
 * totals row must add exactly one cell per entry, in the same order.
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
	class WarehouseDocumentInPrintService : PrintService2
	{
		public void Print(WarehouseDocumentIn item)
		{
			// This runs before anything is built, so whatever VerifyPrinting does on failure
			// happens before a document or dialog exists.
			LicenceVerifierFactory.LicenceVerifier.VerifyPrinting();

			var flowDoc = new FlowDocument();

			var title = new Paragraph(new Run("Przyjęcie zewnętrzne")) { FontSize = 16, FontWeight = FontWeights.Bold };
			flowDoc.Blocks.Add(title);
			flowDoc.Blocks.Add(CreateSeparator());
			flowDoc.Blocks.Add(CreatePZTable(item));
			flowDoc.Blocks.Add(CreateSeparator());
			flowDoc.Blocks.Add(CreateComments(item));
			flowDoc.Blocks.Add(new Paragraph(new Run("Pozycje")) { FontSize = 16, FontWeight = FontWeights.Bold });
			flowDoc.Blocks.Add(CreatePositions(item));
			CreateSignature(item, flowDoc);

			// Print returns only after ShowDialog returns.
			var window = new PrintPreviewDialog(flowDoc);
			window.ShowDialog();
		}

		/// <summary>
		/// Four blank lines leave room for a handwritten signature. The employee's name is printed
		/// only when one is set, but the dotted line and its caption are always added.
		/// </summary>
		private static void CreateSignature(WarehouseDocumentIn item, FlowDocument flowDoc)
		{
			flowDoc.Blocks.Add(new Paragraph(new Run("\n\n\n\n")));
			if (item.ReceivingEmployee != null)
			{
				flowDoc.Blocks.Add(new Paragraph(new Run(item.ReceivingEmployee.GetConcatName)) { FontSize = 14, TextAlignment = TextAlignment.Right });
			}
			flowDoc.Blocks.Add(new Paragraph(new Run("...............................")) { FontSize = 10, TextAlignment = TextAlignment.Right });
			flowDoc.Blocks.Add(new Paragraph(new Run("Podpis osoby przyjmującej")) { FontSize = 10, TextAlignment = TextAlignment.Right });

		}

		/// <summary>
		/// Each entry pairs a header text with a width value and is passed to CreateTableHeader.
		/// There are 14 entries, and CreatePositions and CreatePositionsSummary must each add
		/// exactly 14 cells per row in this order.
		/// </summary>
		readonly Tuple<string, int>[] _columns = new[] {
				Tuple.Create("Kod", 40),
				Tuple.Create("Nazwa części", 80),
				Tuple.Create("Ilość", 30),
				Tuple.Create("Jedn.", 30),
				Tuple.Create("Netto razem", 50),
				Tuple.Create("Brutto razem", 50),
				Tuple.Create("Kwota VAT razem", 50),
				Tuple.Create("Nr katalogowy", 70),
				Tuple.Create("Kod producenta", 30),
				Tuple.Create("Wartość netto", 50),
				Tuple.Create("Wartość VAT", 50),
				Tuple.Create("Wartość brutto", 50),
				Tuple.Create("Nazwa producenta", 60),
				Tuple.Create("Stawka VAT", 40),
			};

		/// <summary>
		/// Positions with no part code sort first, and two missing codes count as equal. Otherwise
		/// the codes are compared with string.CompareTo, so codes "B", null and "A" end up in the
		/// order null, "A", "B".
		/// </summary>
		private int ComparePositions(WarehouseDocumentInPosition x, WarehouseDocumentInPosition y)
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


		/// <summary>
		/// The sort reorders StocksToAdd itself before the rows are written, so the printed order
		/// follows part codes.
		/// </summary>
		private Block CreatePositions(WarehouseDocumentIn item)
		{
			var table = CreateTableHeader(_columns);
			RecalculateColumnsWidth(table.Columns, PageWidth);
			item.StocksToAdd.Sort(ComparePositions);
			foreach (var entry in item.StocksToAdd)
			{
				entry.UnitVatValue = entry.UnitVatValue;

				var row = new TableRow();
				table.RowGroups[0].Rows.Add(row);

				AddColumnString(row, entry.Part.PartCode);
				AddColumnString(row, entry.Part.Name);
				AddColumnInt(row, entry.Stock);
				// A missing unit, producer or VAT rate prints as an empty cell so that each row
				// keeps all 14 cells. The part itself is dereferenced without a null check.
				AddColumnString(row, entry.Part.Unit == null ? "" : entry.Part.Unit.Name);
				AddColumnMoney(row, entry.NetValue);
				AddColumnMoney(row, entry.GrossValue);
				AddColumnMoney(row, entry.VatValue);
				AddColumnString(row, entry.Part.CatalogNumber);
				AddColumnString(row, entry.Part.Producer != null ? entry.Part.Producer.Code : "");
				AddColumnMoney(row, entry.UnitNetValue);
				AddColumnMoney(row, entry.UnitVatValue);
				AddColumnMoney(row, entry.UnitGrossValue);
				AddColumnString(row, entry.Part.Producer == null ? "" : entry.Part.Producer.Name);
				AddColumnString(row, entry.VatRate != null ? entry.VatRate.Name : "");
			}
			CreatePositionsSummary(item, table);
			SetTableBorder(table);
			return table;
		}

		/// <summary>
		/// Fills one row whose cells line up with _columns: 2 label cells, 2 blanks, 3 summed
		/// totals, 2 blanks, 3 summed unit values and 2 blanks, giving 14.
		/// </summary>
		void CreatePositionsSummary(WarehouseDocumentIn item, Table table)
		{
			var row = new TableRow();
			table.RowGroups[0].Rows.Add(row);

			AddColumnString(row, "Razem");
			// This shows the number of positions, not the sum of their quantities.
			AddColumnString(row, $"Ilość: {item.StocksToAdd.Count}");
			foreach (var _ in Enumerable.Range(1, 2))
			{
				AddColumnString(row, "");
			}
			AddColumnMoney(row, item.StocksToAdd.Select(p => p.NetValue).Sum(p => p));
			AddColumnMoney(row, item.StocksToAdd.Select(p => p.GrossValue).Sum(p => p));
			AddColumnMoney(row, item.StocksToAdd.Select(p => p.VatValue).Sum(p => p));
			foreach (var _ in Enumerable.Range(1, 2))
			{
				AddColumnString(row, "");
			}
			// These sum the per-unit values of all positions and place them under the unit value
			// columns.
			AddColumnMoney(row, item.StocksToAdd.Select(p => p.UnitNetValue).Sum(p => p));
			AddColumnMoney(row, item.StocksToAdd.Select(p => p.UnitVatValue).Sum(p => p));
			AddColumnMoney(row, item.StocksToAdd.Select(p => p.UnitGrossValue).Sum(p => p));
			foreach (var _ in Enumerable.Range(1, 2))
			{
				AddColumnString(row, "");
			}
		}

		private Block CreateComments(WarehouseDocumentIn item)
		{
			var tableDetails = CreateTable2Columns(200);
			CreateTable2Row(tableDetails, "Uwagi", item.Comments);
			return tableDetails;
		}

		/// <summary>
		/// Warehouse is read without a null check. The employee and contractor rows are left out
		/// when those values are null, so the table has four to six rows.
		/// </summary>
		private Table CreatePZTable(WarehouseDocumentIn item)
		{
			var tableDetails = CreateTable2Columns(200);
			CreateTable2Row(tableDetails, "Numer", item.NumberString);
			CreateTable2Row(tableDetails, "Data i godzina", item.Date.ToString());
			CreateTable2Row(tableDetails, "Magazyn", item.Warehouse.Name);
			CreateTable2Row(tableDetails, "Dokument źródłowy", item.NumberOfSourceDocument);
			if (item.ReceivingEmployee != null)
			{
				CreateTable2Row(tableDetails, "Przyjął", item.ReceivingEmployee.GetConcatName);
			}
			if (item.Contractor != null)
			{
				CreateTable2Row(tableDetails, "Kontrahent", item.Contractor.Name);
			}

			return tableDetails;
		}


	}
}
