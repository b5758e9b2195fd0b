using System.Windows;

namespace WELNORIA.Views.Repair
{
    /// <summary>
    /// Dialog of a review (ReviewViewModel).
    /// </summary>
    public partial class ReviewView : Window
    {
        public ReviewView()
        {
            InitializeComponent();
        }
    }
}
