/*
 * Asks the user for a target path with a save dialog, serializes the whole FlowDocument to RTF in
 * memory, then writes that text to the chosen file and returns its path.
 */
using System.Text;
using System.Windows.Documents;
using System.Windows.Forms;
using System.IO;

namespace WELNORIA.Service
{
    public class RTFService
    {
        public string ConvertToRtf(FlowDocument flowDocument)
        {
            SaveFileDialog sfd = new SaveFileDialog
            {
                CreatePrompt = false,
                OverwritePrompt = true,
                DefaultExt = "rtf",
                Filter = "Text files (*.rtf)|*.rtf|All files (*.*)|*.*"
            };

            // A cancelled or closed dialog returns null before anything is serialized or written,
            // so callers must check for null.
            if (sfd.ShowDialog() != DialogResult.OK)
                return null;
            var fileName = sfd.FileName;

            TextRange textRange = new TextRange(flowDocument.ContentStart, flowDocument.ContentEnd);
            MemoryStream stream = new MemoryStream();
            textRange.Save(stream, System.Windows.DataFormats.Rtf);

            StreamWriter w = new StreamWriter(fileName);
            string rtf = Encoding.Default.GetString(stream.ToArray());
            w.Write(rtf);
            w.Close();
            return fileName;
        }
    }
}
