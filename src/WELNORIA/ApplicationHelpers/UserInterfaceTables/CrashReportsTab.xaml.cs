/*
 * Code-behind for a WPF user control that loads its XAML and exposes CrashReport and CrashReports
 * as dependency properties for outside binding. Both take any object, bind two-way by default, and
 * update their source on each change.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for CrashReportsTab.xaml
    /// </summary>
    public partial class CrashReportsTab : UserControl
    {
        #region CONSTRUCTOR
        public CrashReportsTab()
        {
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// With this metadata, a binding written without a Mode still writes back, and it does so
        /// on every change instead of on lost focus. The property holds null until it is set.
        /// </summary>
        public static readonly DependencyProperty CrashReportProperty = DependencyProperty.Register("CrashReport",
            typeof(object),
            typeof(CrashReportsTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// Plain forwarding to GetValue and SetValue; the returned object has to be cast by whoever
        /// consumes it.
        /// </summary>
        public object CrashReport
        {
            get { return GetValue(CrashReportProperty); }
            set { SetValue(CrashReportProperty, value); }
        }
        public static readonly DependencyProperty CrashReportsProperty = DependencyProperty.Register("CrashReports",
            typeof(object),
            typeof(CrashReportsTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// Registered identically to CrashReport, so both properties behave the same in bindings.
        /// </summary>
        public object CrashReports
        {
            get { return GetValue(CrashReportsProperty); }
            set { SetValue(CrashReportsProperty, value); }
        }
        #endregion

    }
}
