/*
 * WPF user control whose constructor only loads its XAML-defined layout.
 */
namespace WELNORIA.Views.Repair {
    using System.Windows.Controls;
    
    
    /// <summary>
    /// RepairReminderView
    /// </summary>
    public partial class RepairReminderView : UserControl {
        
        public RepairReminderView() {
            // Builds the XAML content; omitting this leaves the control empty.
            InitializeComponent();
        }
    }
}
