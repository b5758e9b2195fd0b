/*
 * Code-behind for a user control that only loads its XAML markup.
 */
using System.Windows.Controls;

namespace WELNORIA.ViewModels.Users.User
{
    public partial class DetaliedRigthsView : UserControl
    {
        public DetaliedRigthsView()
        {
            InitializeComponent();
        }
    }
}
