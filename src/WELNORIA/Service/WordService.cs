using System.Windows.Forms;
using WELNORIA.Licence;
using WELNORIA.Models;
using WELNORIA.Printing;
using WELNORIA.Printing.DocumentBuilder.Word;

namespace WELNORIA.Service
{
    /// <summary>
    /// Saves a filled machine control list as a Word file, laid out as its printout. The exporting
    /// licence is checked before anything is written.
    /// </summary>
    public class WordService
    {
        private const string TITLE = "Karta Kontrolna Maszyny";

        public void CreateWord(MachineControlList item, string remarks)
        {
            LicenceVerifierFactory.LicenceVerifier.VerifyExporting();
            var path = AskForLocation();
            if (path != null)
            {
                using (var builder = new WordDocumentBuilder(path))
                {
                    PrintService.BuildControlList(builder, item, TITLE, remarks);
                }
            }
        }

        /// <summary>
        /// Returns null when the user cancels.
        /// </summary>
        private static string AskForLocation()
        {
            var dialog = new SaveFileDialog
            {
                OverwritePrompt = true,
                DefaultExt = "docx",
                Filter = "Dokument Word (*.docx)|*.docx"
            };
            return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }
    }
}
