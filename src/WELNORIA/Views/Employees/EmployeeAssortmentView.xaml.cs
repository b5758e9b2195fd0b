using System.Windows;

namespace WELNORIA.Views.Employees
{
    /// <summary>
    /// Dialog (Wydanie asortymentu); its view model is set by the caller.
    /// </summary>
    public partial class EmployeeAssortmentView : Window
    {
        public EmployeeAssortmentView()
        {
            InitializeComponent();
        }
    }
}
