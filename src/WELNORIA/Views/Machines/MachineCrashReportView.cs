/*
 * Code-behind for a WPF user control; construction does nothing beyond loading its declared markup
 * layout.
 */
using System.Windows.Controls;

namespace WELNORIA.Views.Machines
{
    /// <summary>
    /// MachineCrashReportView
    /// </summary>
    public partial class MachineCrashReportView : UserControl
    {
        public MachineCrashReportView()
        {
            InitializeComponent();
        }
    }
}
