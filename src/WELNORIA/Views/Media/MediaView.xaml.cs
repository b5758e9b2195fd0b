using System.Windows;

namespace WELNORIA.Views.Media
{
    /// <summary>
    /// Dialog of one media consumption entry (MediaViewModel).
    /// </summary>
    public partial class MediaView : Window
    {
        public MediaView()
        {
            InitializeComponent();
        }
    }
}
