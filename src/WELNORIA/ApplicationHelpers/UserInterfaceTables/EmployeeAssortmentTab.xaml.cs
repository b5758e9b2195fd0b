/*
 * Exposes EmployeeAssortment and EmployeeAssortments as bindable values on a WPF user control, so
 * a parent view can pass objects in and get changes back through data binding. The constructor
 * only builds the control from its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for EmployeeAssortmentTab.xaml
    /// </summary>
    public partial class EmployeeAssortmentTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// The registered string "EmployeeAssortment" must match the wrapper property below,
        /// because XAML and bindings resolve the property by that name. It is typed object, so any
        /// value is accepted, and the default is null.
        /// </summary>
        public static readonly DependencyProperty EmployeeAssortmentProperty = DependencyProperty.Register(
            "EmployeeAssortment", typeof(object), typeof(EmployeeAssortmentTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        public static readonly DependencyProperty EmployeeAssortmentsProperty = DependencyProperty.Register(
            "EmployeeAssortments", typeof(object), typeof(EmployeeAssortmentTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        //Employee Assortment
        public object EmployeeAssortment
        {
            // Bindings and XAML call GetValue and SetValue directly and skip this wrapper, so
            // logic added here would not run on bound updates.
            get => GetValue(EmployeeAssortmentProperty);
            set => SetValue(EmployeeAssortmentProperty, value);
        }

        //Employee Assortments
        public object EmployeeAssortments
        {
            get => GetValue(EmployeeAssortmentsProperty);
            set => SetValue(EmployeeAssortmentsProperty, value);
        }

        #endregion
        public EmployeeAssortmentTab()
        {
            InitializeComponent();
        }
    }
}
