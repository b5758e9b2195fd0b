/*
 * Holds the options for printing a machine's list of crash reports and closes the print dialog
 * with a result. The constructor builds the title from the machine, sets the date to now and turns
 * on both print flags. The two commands receive the dialog window as their parameter and set its
 * DialogResult.
 */
using WELNORIA.ApplicationHelpers;
using System;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;

namespace WELNORIA.Views.CrashReports.Print
{
    /// <summary>
    /// ViewModel formularza drukowania Listy Zgłoszenia.
    /// </summary>
    class PrintCrashReportsListViewModel : WELNORIA.Models.NotMapped.ObservableObject
    {
        /// <summary>
        /// Maszyna dla której drukowane są zgłoszenia.
        /// </summary>
        public Machine Machine { get; private set; }

        public string Title { get; set; }

        public string ProcedureNumber { get; set; }
        public string FormNumber { get; set; }
        public DateTime Date { get; set; }
        public bool PrintSignatureSpace { get; set; }
        public bool PrintCompanyData { get; set; }

        public ICommand ConfirmCommand { get; private set; }
        public ICommand CancelCommand { get; private set; }

        public PrintCrashReportsListViewModel(Machine machine)
        {
            Machine = machine;
            // For example, a machine with Code "M1" and Name "Press" gives "Maszyna: (M1) Press /
            // Zgłoszenia". The machine must not be null, since its members are read here.
            Title = $"Maszyna: ({ Machine.Code}) {Machine.Name} / Zgłoszenia";
            Date = DateTime.Now;
            PrintCompanyData = true;
            PrintSignatureSpace = true;

            // The `as` cast gives null if the command parameter is not a Window.
            ConfirmCommand = new RelayCommand(window => Confirm(window as Window));
            CancelCommand = new RelayCommand(window => Cancel(window as Window));
        }

        /// <summary>
        /// Zamknij okno przyciskiem [OK].
        /// </summary>
        /// <param name="window">Okno (View)</param>
        private void  Confirm(Window window)
        {
            // On a window opened with ShowDialog, this closes it and makes ShowDialog return true.
            window.DialogResult = true;
        }

        /// <summary>
        /// Zamknij okno przyciskiem [Anuluj].
        /// </summary>
        /// <param name="window">Okno (View)</param>
        private void Cancel(Window window)
        {
            window.DialogResult = false;
        }
    }
}
