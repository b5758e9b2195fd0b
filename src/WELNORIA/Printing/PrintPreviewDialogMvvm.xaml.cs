using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;

namespace WELNORIA.Printing
{
    /// <summary>
    /// Print preview of a document built from a model, which is the window's data context; the
    /// Word export runs ExportToWordCommand.
    /// </summary>
    public partial class PrintPreviewDialogMvvm : Window
    {
        public PrintPreviewDialogMvvm(FlowDocument flowDocument, object model)
        {
            InitializeComponent();
            PrintService2.SetPageFormat(flowDocument);
            Reader.Document = flowDocument;
            DataContext = model;
        }

        public ICommand ExportToWordCommand { get; set; }

        private void PrintClicked(object sender, RoutedEventArgs e)
        {
            Reader.Print();
        }

        private void ExportToWordClicked(object sender, RoutedEventArgs e)
        {
            if (ExportToWordCommand != null)
            {
                ExportToWordCommand.Execute(null);
            }
        }
    }
}
