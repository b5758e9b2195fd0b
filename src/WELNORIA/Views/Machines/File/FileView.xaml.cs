using System.Windows;

namespace WELNORIA.Views.Machines.File
{
    public partial class FileView : Window
    {
        public FileView()
        {
            InitializeComponent();
        }
    }
}
