using System.Windows;

namespace WELNORIA.Views.Employees
{
    /// <summary>
    /// Dialog (Województwo); its view model is set by the caller.
    /// </summary>
    public partial class DistinctView : Window
    {
        public DistinctView()
        {
            InitializeComponent();
        }
    }
}
