using System.Windows;
using System.Windows.Controls;

namespace WELNORIA.Views.Settings
{
    /// <summary>
    /// Interaction logic for TestMessageView.xaml
    /// </summary>
    public partial class TestMessageView : Window
    {
        /// <summary>
        /// Address is null until InitializeComponent below loads the XAML.
        /// </summary>
        public TestMessageView()
        {
            InitializeComponent();
        }

    }
}
