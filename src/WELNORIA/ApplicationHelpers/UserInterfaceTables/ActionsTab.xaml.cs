/*
 * Code-behind for a user control that only loads its XAML layout in the constructor and adds no
 * behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for ActionsTab.xaml
    /// </summary>
    public partial class ActionsTab : UserControl
    {
        public ActionsTab()
        {
            InitializeComponent();
        }
    }
}
