/*
 * Builds two kinds of checklist printouts against the IDocumentBuilder interface. The public
 * methods check the licence, build a FlowDocument and open the print preview. The internal Build
 * methods only map a control list or a maintenance record onto answer tuples of position, question
 * text and answer. BuildChecklist then writes the title, machine details, an answer table sorted
 * by position, optional remarks and a signature block, the same way for any builder passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using WELNORIA.Licence;
using WELNORIA.Models;
using WELNORIA.Models.Machines;
using WELNORIA.Printing.DocumentBuilder;
using WELNORIA.Printing.DocumentBuilder.DocumentFlow;
using WELNORIA.ViewModels.Machines;
using Xceed.Wpf.DataGrid;

namespace WELNORIA.Printing
{
    /// <summary>
    /// Printouts of a filled machine control list and of a filled maintenance checklist. The same
    /// layout serves the preview, the PDF and the Word file.
    /// </summary>
    public class PrintService
    {
        private const string CONTROL_LIST_SUBTITLE = "Okresowa ocena stanu maszyny";
        private const string MAINTENANCE_TITLE = "Zakres konserwacji";

        public void PrintControlList(MachineControlList item, ControlListViewModel viewModel)
        {
            // The licence check runs before any document is built or shown.
            LicenceVerifierFactory.LicenceVerifier.VerifyPrinting();
            // ShowDialog blocks until the preview window is closed.
            new PrintPreviewDialog(PrintControlListToFlowDoc(item, viewModel)).ShowDialog();
        }

        /// <summary>
        /// Despite the shared name, this overload prints the maintenance layout with the given
        /// remarks.
        /// </summary>
        public void PrintControlList(MachineMaintenance item, string remarks)
        {
            LicenceVerifierFactory.LicenceVerifier.VerifyPrinting();
            new PrintPreviewDialog(PrintMaintenanceToFlowDoc(item, remarks)).ShowDialog();
        }

        public FlowDocument PrintControlListToFlowDoc(MachineControlList item, ControlListViewModel viewModel)
        {
            var builder = new FlowDocumentBuilder();
            BuildControlList(builder, item, viewModel.Title, viewModel.Remarks);
            return builder.FlowDocument;
        }

        public FlowDocument PrintMaintenanceToFlowDoc(MachineMaintenance item, string remarks)
        {
            var builder = new FlowDocumentBuilder();
            BuildMaintenance(builder, item, remarks);
            return builder.FlowDocument;
        }

        /// <summary>
        /// A grid that lets the user select more than one row.
        /// </summary>
        public static bool IsMultiselectedMode(DataGridControl dataGrid)
        {
            return dataGrid.SelectionMode != DataGridSelectionMode.Single;
        }

        internal static void BuildControlList(IDocumentBuilder builder, MachineControlList item, string title, string remarks)
        {
            // Select is lazy, so the answers are read only when BuildChecklist enumerates them.
            var answers = item.Answers.Select(a => Tuple.Create(a.Question.posNum, a.Question.QuestionContent, a.Answer));
            BuildChecklist(builder, title, CONTROL_LIST_SUBTITLE, item.Machine, item.Date, item.Employee, answers, remarks);
        }

        internal static void BuildMaintenance(IDocumentBuilder builder, MachineMaintenance item, string remarks)
        {
            // An answer is given to a maintenance question or to a control list question.
            var answers = item.Answers.Select(a => a.MaintenanceQuestion != null
                ? Tuple.Create(a.MaintenanceQuestion.posNum, a.MaintenanceQuestion.QuestionContent, a.Answer)
                : Tuple.Create(a.Question.posNum, a.Question.QuestionContent, a.Answer));
            // With no Maintenance the subtitle is null, and BuildChecklist leaves that line out.
            BuildChecklist(builder, MAINTENANCE_TITLE, item.Maintenance == null ? null : item.Maintenance.Title, item.Machine, item.Date, item.Employee, answers, remarks);
        }

        /// <summary>
        /// Machine data, the answers by question number, remarks and room for the signature of the
        /// employee who did the check.
        /// </summary>
        private static void BuildChecklist(IDocumentBuilder builder, string title, string subtitle, Machine machine, DateTime date, Employee employee,
            IEnumerable<Tuple<long, string, ControlListAnswer>> answers, string remarks)
        {
            builder.Title(title);
            var details = builder.Paragraph();
            if (!string.IsNullOrEmpty(subtitle))
            {
                // The subtitle is printed in bold with no label, as the first line of the details.
                details.SectionValue(subtitle);
            }
            details.SectionValue("Nazwa maszyny", machine == null ? "" : machine.Name);
            details.SectionValue("Numer seryjny", machine == null ? "" : machine.SerialNumber);
            details.SectionValue("Producent", machine == null || machine.Manufacturer == null ? "" : machine.Manufacturer.Name);
            details.SectionValue("Rok produkcji", machine == null ? "" : machine.ProductionYear);
            // The non-null date passes through the DateTime? overload, so it always prints as a
            // formatted day.
            details.SectionValue("Data", date);

            var table = builder.Table();
            // Widths are device-independent pixels: 40 + 460 + 140 = 640 in the preview, and 600,
            // 6900 and 2100 twips in Word.
            table.Columns(new[]
            {
                Tuple.Create("LP", 40),
                Tuple.Create("Pytania dotyczące badanych problemów", 460),
                Tuple.Create("Odpowiedź", 140),
            });
            // OrderBy is stable, so answers with the same position keep their source order.
            foreach (var answer in answers.OrderBy(a => a.Item1))
            {
                var row = table.Row();
                row.AddColumnString(answer.Item1.ToString(), TextAlignment.Center);
                row.AddColumnString(answer.Item2);
                // A question with no answer still gets a row, with an empty answer cell.
                row.AddColumnString(answer.Item3 == null ? "" : answer.Item3.AnswerContent, TextAlignment.Center);
            }
            table.SetTableBorder();

            // The remarks paragraph is left out entirely when the remarks are null or empty.
            if (!string.IsNullOrEmpty(remarks))
            {
                builder.Paragraph().SectionValue("Uwagi", remarks);
            }
            var signature = builder.Paragraph();
            // The 40-pixel gap above leaves room before the signature; in Word it becomes 600
            // twips.
            signature.TopMargin(40);
            signature.SectionValue("Oględziny przeprowadził", employee == null ? "" : employee.GetConcatName);
            // Each SectionValue here is a separate bold line: the employee's name, a dotted line
            // for the signature, then its label.
            signature.SectionValue("...............................");
            signature.SectionValue("Podpis");
        }
    }
}
