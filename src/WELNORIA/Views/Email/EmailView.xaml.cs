using System.Windows;

namespace WELNORIA.Views.Email
{
    public partial class EmailView : Window
    {
        public EmailView()
        {
            InitializeComponent();
        }
    }
}
