/*
 * Gives a WPF user control two bindable object slots, EmployeeInspection and EmployeeInspections.
 * Each identifier is registered once for the type as a static field, while each control instance
 * stores its own value. Construction only loads the XAML.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Xceed.Wpf.DataGrid;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for EmployeeInspectionsTab.xaml
    /// </summary>
    public partial class EmployeeInspectionsTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// Registering a second property under the same name for this owner type throws during type
        /// initialization, so every registered name in this class must stay unique.
        /// </summary>
        public static readonly DependencyProperty EmployeeInspectionProperty = DependencyProperty.Register(
            "EmployeeInspection", typeof(object), typeof(EmployeeInspectionsTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        public static readonly DependencyProperty EmployeeInspectionsProperty = DependencyProperty.Register(
            "EmployeeInspections", typeof(object), typeof(EmployeeInspectionsTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        //Employee Inspection
        public object EmployeeInspection
        {
            // Returns the local, bound or default value, which is null until something sets or
            // binds it.
            get => GetValue(EmployeeInspectionProperty);
            set => SetValue(EmployeeInspectionProperty, value);
        }

        //Employee Inspections
        public object EmployeeInspections
        {
            get => GetValue(EmployeeInspectionsProperty);
            set => SetValue(EmployeeInspectionsProperty, value);
        }

        #endregion
        public EmployeeInspectionsTab()
        {
            InitializeComponent();
        }
    }
}
