using System;
using System.Windows.Forms;
using System.Windows.Input;
using WELNORIA.Licence;

namespace WELNORIA.Commands
{
    /// <summary>
    /// Asks where to save the Word file and hands the path to the export; the exporting licence is
    /// checked first.
    /// </summary>
    public class ExportToWordCommand : ICommand
    {
        private readonly Action<string> _export;

        public ExportToWordCommand(Action<string> export)
        {
            _export = export;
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
            LicenceVerifierFactory.LicenceVerifier.VerifyExporting();
            var dialog = new SaveFileDialog
            {
                OverwritePrompt = true,
                DefaultExt = "docx",
                Filter = "Dokument Word (*.docx)|*.docx"
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                _export(dialog.FileName);
            }
        }
    }
}
