using System.Windows;

namespace WELNORIA.Views.Generics
{
    public partial class GenericDeleteConfirmView : Window
    {
        public GenericDeleteConfirmView()
        {
            InitializeComponent();
        }
    }
}
