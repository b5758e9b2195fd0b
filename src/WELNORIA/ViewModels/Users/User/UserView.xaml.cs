using System.Windows;

namespace WELNORIA.ViewModels.Users.User
{
    /// <summary>
    /// Interaction logic for UserView.xaml
    /// </summary>
    public partial class UserView : Window
    {
        /// <summary>
        /// Code-behind only initializes the XAML and holds no logic.
        /// </summary>
        public UserView()
        {
            InitializeComponent();
        }
    }
}
