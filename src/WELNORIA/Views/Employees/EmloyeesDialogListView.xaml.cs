using System.Windows;

namespace WELNORIA.Views.Employees
{
    /// <summary>
    /// Picker dialog; its view model is set by the caller.
    /// </summary>
    public partial class EmloyeesDialogListView : Window
    {
        public EmloyeesDialogListView()
        {
            InitializeComponent();
        }
    }
}
