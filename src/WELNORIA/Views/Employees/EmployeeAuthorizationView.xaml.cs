using System.Windows;

namespace WELNORIA.Views.Employees
{
    /// <summary>
    /// Dialog (Uprawnienie); its view model is set by the caller.
    /// </summary>
    public partial class EmployeeAuthorizationView : Window
    {
        public EmployeeAuthorizationView()
        {
            InitializeComponent();
        }
    }
}
