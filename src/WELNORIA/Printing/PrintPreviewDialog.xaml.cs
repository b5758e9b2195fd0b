using System.Windows;
using System.Windows.Documents;

namespace WELNORIA.Printing
{
    /// <summary>
    /// Shows a printout on A4 pages; the user prints it from here.
    /// </summary>
    public partial class PrintPreviewDialog : Window
    {
        public PrintPreviewDialog(FlowDocument flowDocument)
        {
            InitializeComponent();
            PrintService2.SetPageFormat(flowDocument);
            Reader.Document = flowDocument;
        }

        private void PrintClicked(object sender, RoutedEventArgs e)
        {
            Reader.Print();
        }
    }
}
