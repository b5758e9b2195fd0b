using System.Windows.Controls;

namespace WELNORIA.ViewModels.Employees
{
    /// <summary>
    /// Logika interakcji dla klasy EmployeeDocumentsListView.xaml
    /// </summary>
    public partial class EmployeeDocumentsListView : UserControl
    {
        public EmployeeDocumentsListView()
        {
            // Builds the XAML content; it must run before the control is used.
            InitializeComponent();
        }
    }
}
