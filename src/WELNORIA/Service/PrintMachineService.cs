/*
 * Prints the cards of a list of machines after the printing licence check. For each machine it
 * adds a header paragraph, which starts a new page, and a paragraph of labelled details. The whole
 * document opens in a single modal print preview.
 */
using System.Collections.Generic;
using WELNORIA.Licence;
using WELNORIA.Models;
using WELNORIA.Printing;
using WELNORIA.Printing.DocumentBuilder.DocumentFlow;

namespace WELNORIA.Service
{
    /// <summary>
    /// Prints the cards of the selected machines, each on its own page, through the print preview.
    /// </summary>
    public class PrintMachineService
    {
        public void PrintMachines(List<Machine> machines)
        {
            LicenceVerifierFactory.LicenceVerifier.VerifyPrinting();
            var builder = new FlowDocumentBuilder();
            // An empty list still opens the preview, with no cards in it.
            foreach (var machine in machines)
            {
                var header = builder.Paragraph();
                // A page break comes before every header, so each card starts on a fresh page.
                header.BreakPageBefore();
                // For example, Code "P-7" and Name "Lathe" give the header "(P-7) Lathe".
                header.SectionValue($"({machine.Code}) {machine.Name}");

                var details = builder.Paragraph();
                details.SectionValue("Numer inwentarzowy", machine.InventoryNumber);
                details.SectionValue("Numer seryjny", machine.SerialNumber);
                details.SectionValue("Rok produkcji", machine.ProductionYear);
                // A missing manufacturer, group or sort prints as an empty value.
                details.SectionValue("Producent", machine.Manufacturer == null ? "" : machine.Manufacturer.Name);
                details.SectionValue("Grupa", machine.MachineGroup == null ? "" : machine.MachineGroup.Name);
                details.SectionValue("Rodzaj", machine.MachineSort == null ? "" : machine.MachineSort.Name);
                details.SectionValue("Data zakupu", machine.DateOfPurchase);
                details.SectionValue("Data przyjęcia", machine.DateOfReception);
                details.SectionValue("Data wycofania", machine.DateOfWithdrawal);
                details.SectionValue("Opis", machine.Description);
            }
            new PrintPreviewDialog(builder.FlowDocument).ShowDialog();
        }
    }
}
