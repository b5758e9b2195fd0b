/*
 * Makes EmployeeShort and EmployeesShort available as two-way bindable properties of a WPF user
 * control. The class holds no other state and only loads its XAML when constructed.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for EmployeeShortTab.xaml
    /// </summary>
    public partial class EmployeeShortTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// The field is named EmployeeShortTabProperty but registers "EmployeeShort". Bindings
        /// resolve the string, not the field name, and the string matches the wrapper property, so
        /// renaming one means renaming the other.
        /// </summary>
        public static readonly DependencyProperty EmployeeShortTabProperty = DependencyProperty.Register(
            "EmployeeShort", typeof(object), typeof(EmployeeShortTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// Follows the same pattern for "EmployeesShort", which the EmployeesShort wrapper reads
        /// and writes through this field.
        /// </summary>
        public static readonly DependencyProperty EmployeesShortTabProperty = DependencyProperty.Register(
            "EmployeesShort", typeof(object), typeof(EmployeeShortTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        //Employee Short
        public object EmployeeShort
        {
            get => GetValue(EmployeeShortTabProperty);
            set => SetValue(EmployeeShortTabProperty, value);
        }

        //Employees Short
        public object EmployeesShort
        {
            get => GetValue(EmployeesShortTabProperty);
            set => SetValue(EmployeesShortTabProperty, value);
        }

        #endregion
        public EmployeeShortTab()
        {
            InitializeComponent();
        }
    }
}
