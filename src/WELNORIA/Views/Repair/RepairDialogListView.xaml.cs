/*
 * Window for picking a repair; its constructor only builds the layout declared in its XAML.
 */
using System.Windows;

namespace WELNORIA.Views.Repair
{
    /// <summary>
    /// Repair picker (RepairDialogListViewModel).
    /// </summary>
    public partial class RepairDialogListView : Window
    {
        public RepairDialogListView()
        {
            InitializeComponent();
        }
    }
}
