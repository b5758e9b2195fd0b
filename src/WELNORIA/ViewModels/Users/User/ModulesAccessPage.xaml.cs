using System.Windows.Controls;

namespace WELNORIA.ViewModels.Users.User
{
    /// <summary>
    /// Interaction logic for ModulesAccessPage.xaml
    /// </summary>
    public partial class ModulesAccessPage : UserControl
    {
        /// <summary>
        /// Code-behind only initializes the XAML and holds no logic.
        /// </summary>
        public ModulesAccessPage()
        {
            InitializeComponent();
        }
    }
}
