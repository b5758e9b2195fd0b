/*
 * Code-behind for the machine's issued-parts list view; the constructor only loads its XAML
 * layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace WELNORIA.ViewModels.Machines.MachineWarehousePartsOutList
{
    /// <summary>
    /// Interaction logic for MachineWarehousePartsOutListView.xaml
    /// </summary>
    public partial class MachineWarehousePartsOutListView : UserControl
    {
        public MachineWarehousePartsOutListView()
        {
            InitializeComponent();
        }
    }
}
