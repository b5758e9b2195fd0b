namespace WELNORIA.Views.Review
{
    /// <summary>
    /// Interaction logic for ReviewDialogListView.xaml
    /// </summary>
    public partial class ReviewDialogListView
    {
        /// <summary>
        /// Review list dialog. The constructor only loads the XAML.
        /// </summary>
        public ReviewDialogListView()
        {
            InitializeComponent();
        }
    }
}
