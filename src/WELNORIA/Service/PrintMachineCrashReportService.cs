/*
 * Prints a single crash report. After the printing licence check, it builds a FlowDocument with a
 * title holding the report number, then one paragraph of labelled detail fields. Each long text
 * (description, decision and comments) gets its own paragraph. The result opens in a modal print
 * preview.
 */
using WELNORIA.Licence;
using WELNORIA.Models;
using WELNORIA.Printing;
using WELNORIA.Printing.DocumentBuilder.DocumentFlow;

namespace WELNORIA.Service
{
    /// <summary>
    /// Prints one crash report of a machine through the print preview.
    /// </summary>
    public class PrintMachineCrashReportService
    {
        public void Print(CrashReport item)
        {
            // Checked before anything is built, so no preview appears for a failed check.
            LicenceVerifierFactory.LicenceVerifier.VerifyPrinting();
            var builder = new FlowDocumentBuilder();
            builder.Title($"Zgłoszenie nr {item.Number}");

            var details = builder.Paragraph();
            // A missing related object (report type, machine, location, employee or damage type)
            // prints as an empty value instead of failing.
            details.SectionValue("Rodzaj zgłoszenia", item.ReportType == null ? "" : item.ReportType.Name);
            details.SectionValue("Data zgłoszenia", item.ReportDate);
            details.SectionValue("Kod urządzenia", item.Machine == null ? "" : item.Machine.Code);
            details.SectionValue("Nazwa urządzenia", item.Machine == null ? "" : item.Machine.Name);
            details.SectionValue("Lokalizacja", item.Location == null ? "" : item.Location.Name);
            details.SectionValue("Zgłaszający", item.Claimant == null ? "" : item.Claimant.GetConcatName);
            details.SectionValue("Przyjmujący zgłoszenie", item.ReceiverOfReport == null ? "" : item.ReceiverOfReport.GetConcatName);
            details.SectionValue("Rodzaj uszkodzenia", item.TypeOfDamage == null ? "" : item.TypeOfDamage.Name);
            details.SectionValue("Planowana data wykonania", item.PlannedDateOfWork);
            details.SectionValue("Data wykonania", item.DateOfDone);
            details.SectionValue("Zatwierdzający", item.ApproverOfWork == null ? "" : item.ApproverOfWork.GetConcatName);

            // Each long text is placed in its own paragraph after the detail block.
            builder.Paragraph().SectionValue("Opis zgłoszenia", item.DamageDesc);
            builder.Paragraph().SectionValue("Decyzja", item.Decision);
            builder.Paragraph().SectionValue("Uwagi", item.Comments);
            // The preview dialog is modal, so Print returns only after it closes.
            new PrintPreviewDialog(builder.FlowDocument).ShowDialog();
        }
    }
}
