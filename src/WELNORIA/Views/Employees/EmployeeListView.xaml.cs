using System.Windows.Controls;

namespace WELNORIA.Views.Employees
{
    /// <summary>
    /// The "Pracownicy" section (EmloyeesDialogListViewModel) with the selected employee's tabs.
    /// </summary>
    public partial class EmployeeListView : UserControl
    {
        public EmployeeListView()
        {
            InitializeComponent();
        }
    }
}
