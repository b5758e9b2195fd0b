using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Licence;
using WELNORIA.Models;
using WELNORIA.Printing;
using WELNORIA.Printing.DocumentBuilder.DocumentFlow;

namespace WELNORIA.Views.CrashReports.Print
{
    /// <summary>
    /// Prints a machine's crash reports as a list, headed and signed as chosen in the print
    /// settings (PrintCrashReportsListView). The parameter is the owner of the settings dialog.
    /// </summary>
    public class PrintCrashReportsListCommand : ICommand
    {
        private readonly Func<Machine> _getMachine;
        private readonly Func<IEnumerable<CrashReport>> _getReports;

        public PrintCrashReportsListCommand(Func<Machine> getMachine, Func<IEnumerable<CrashReport>> getReports)
        {
            _getMachine = getMachine;
            _getReports = getReports;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var machine = _getMachine();
            if (machine == null)
            {
                return;
            }
            var settings = new PrintCrashReportsListViewModel(machine);
            if (App.MyShowDialog(new PrintCrashReportsListView { DataContext = settings, Owner = parameter.FindParentWindow() }))
            {
                Print(settings, _getReports());
            }
        }

        private static void Print(PrintCrashReportsListViewModel settings, IEnumerable<CrashReport> reports)
        {
            LicenceVerifierFactory.LicenceVerifier.VerifyPrinting();
            var builder = new FlowDocumentBuilder();
            if (settings.PrintCompanyData)
            {
                var company = AppDbContext.Create().CompanyInfoes.FirstOrDefault();
                if (company != null)
                {
                    builder.Paragraph().SectionValue(string.Format("{0}, {1} {2}, {3} {4}", company.Name, company.Street, company.HouseNumbrer, company.PostalCode, company.City));
                }
            }
            builder.Title(settings.Title);
            var header = builder.Paragraph();
            header.SectionValue("Numer procedury", settings.ProcedureNumber);
            header.SectionValue("Numer formularza", settings.FormNumber);
            header.SectionValue("Data", settings.Date);

            var table = builder.Table();
            table.SetTableBorder();
            table.Columns(new[]
            {
                Tuple.Create("Nr", 40),
                Tuple.Create("Data zgłoszenia", 90),
                Tuple.Create("Rodzaj", 110),
                Tuple.Create("Opis zgłoszenia", 250),
                Tuple.Create("Data wykonania", 90)
            });
            foreach (var report in reports)
            {
                var row = table.Row();
                row.AddColumnString(report.Number.ToString());
                row.AddColumnDate(report.ReportDate);
                row.AddColumnString(report.ReportType == null ? "" : report.ReportType.Name);
                row.AddColumnString(report.DamageDesc);
                row.AddColumnDate(report.DateOfDone);
            }

            if (settings.PrintSignatureSpace)
            {
                var signature = builder.Paragraph();
                signature.TopMargin(40);
                signature.SectionValue("Podpis", "..............................................");
            }
            new PrintPreviewDialog(builder.FlowDocument).ShowDialog();
        }
    }
}
