using System.Windows;

namespace WELNORIA.Views.Generics
{
    public partial class TwoElementsItemView : Window
    {
        public TwoElementsItemView()
        {
            InitializeComponent();
        }
    }
}
