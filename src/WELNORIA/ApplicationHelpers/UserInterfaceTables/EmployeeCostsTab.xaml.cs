/*
 * Hosts two dependency properties, EmployeeCost and EmployeeCosts, on a WPF user control. Both
 * default to null, take values of any type and write back to their bound source on each change.
 * The constructor loads the control's XAML layout.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for EmployeeCostsTab.xaml
    /// </summary>
    public partial class EmployeeCostsTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// Two-way by default means that a binding written without a Mode pushes changes made
        /// inside the control back to its source. The PropertyChanged trigger sends each change at
        /// once instead of waiting for the default trigger.
        /// </summary>
        public static readonly DependencyProperty EmployeeCostProperty = DependencyProperty.Register("EmployeeCost",
            typeof(object), typeof(EmployeeCostsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });


        public static readonly DependencyProperty EmployeeCostsProperty = DependencyProperty.Register("EmployeeCosts",
            typeof(object), typeof(EmployeeCostsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        //Employee Cost

        public object EmployeeCost
        {
            get => GetValue(EmployeeCostProperty);
            set => SetValue(EmployeeCostProperty, value);
        }

        //Employee Costs

        public object EmployeeCosts
        {
            get => GetValue(EmployeeCostsProperty);
            set => SetValue(EmployeeCostsProperty, value);
        }
        #endregion
        public EmployeeCostsTab()
        {
            // Named elements declared in the XAML stay null until InitializeComponent has run.
            InitializeComponent();
        }
    }
}
