using System.Windows;

namespace WELNORIA.Views.Employees
{
    /// <summary>
    /// The provinces (województwa), edited and picked; its view model is set by the caller.
    /// </summary>
    public partial class DistinctListView : Window
    {
        public DistinctListView()
        {
            InitializeComponent();
        }
    }
}
