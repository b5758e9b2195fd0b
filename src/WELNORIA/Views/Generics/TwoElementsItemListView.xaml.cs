using System.Windows;

namespace WELNORIA.Views.Generics
{
    public partial class TwoElementsItemListView : Window
    {
        public TwoElementsItemListView()
        {
            InitializeComponent();
        }
    }
}
