/*
 * Code-behind for an image list control that exposes its data and actions as dependency
 * properties. The hosting view binds the image collection, the current selection and the open, add
 * and delete commands. The control's only logic of its own is the double-click handler, which
 * forwards to OpenCommand.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WELNORIA.ApplicationHelpers.UI.ImagesList
{
    /// <summary>
    /// Logika interakcji dla klasy ImagesListUserControl.xaml
    /// </summary>
    public partial class ImagesListUserControl : UserControl
    {
        /// <summary>
        /// All five properties default to null, and SetValue rejects values that are not of the
        /// registered type, so the getters' casts hold.
        /// </summary>
        public static readonly DependencyProperty ImagesProperty = DependencyProperty.Register("Images", typeof(Collection<ImageItem>), typeof(ImagesListUserControl), new PropertyMetadata(null));
        public static readonly DependencyProperty SelectedImageProperty = DependencyProperty.Register("SelectedImage", typeof(ImageItem), typeof(ImagesListUserControl), new PropertyMetadata(null));
        public static readonly DependencyProperty OpenCommandProperty = DependencyProperty.Register("OpenCommand", typeof(ICommand), typeof(ImagesListUserControl), new PropertyMetadata(null));
        public static readonly DependencyProperty AddCommandProperty = DependencyProperty.Register("AddCommand", typeof(ICommand), typeof(ImagesListUserControl), new PropertyMetadata(null));
        public static readonly DependencyProperty DeleteCommandProperty = DependencyProperty.Register("DeleteCommand", typeof(ICommand), typeof(ImagesListUserControl), new PropertyMetadata(null));

        public ImagesListUserControl()
        {
            InitializeComponent();
        }

        public Collection<ImageItem> Images
        {
            get { return (Collection<ImageItem>)GetValue(ImagesProperty); }
            set { SetValue(ImagesProperty, value); }
        }
        public ImageItem SelectedImage
        {
            get { return (ImageItem)GetValue(SelectedImageProperty); }
            set { SetValue(SelectedImageProperty, value); }
        }
        public ICommand OpenCommand
        {
            get { return (ICommand)GetValue(OpenCommandProperty); }
            set { SetValue(OpenCommandProperty, value); }
        }
        public ICommand AddCommand
        {
            get { return (ICommand)GetValue(AddCommandProperty); }
            set { SetValue(AddCommandProperty, value); }
        }
        public ICommand DeleteCommand
        {
            get { return (ICommand)GetValue(DeleteCommandProperty); }
            set { SetValue(DeleteCommandProperty, value); }
        }
        /// <summary>
        /// Runs OpenCommand with a null parameter and without consulting CanExecute, so the command
        /// is not told which item was clicked. Nothing happens when no command is bound.
        /// </summary>
        private void Control_OnMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (OpenCommand != null)
            {
                OpenCommand.Execute(null);
            }
        }
    }
}
