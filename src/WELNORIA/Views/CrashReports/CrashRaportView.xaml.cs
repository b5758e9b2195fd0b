using System.Windows;

namespace WELNORIA.Views.CrashReports
{
    /// <summary>
    /// Logika interakcji dla klasy CrashRaportView.xaml
    /// </summary>
    public partial class CrashRaportView : Window
    {
        public CrashRaportView()
        {
            // Loads the XAML layout, which supplies the Confirm and Cancel buttons.
            InitializeComponent();
        }
    }
}
