/*
 * Code-behind for a WPF user control that loads its XAML and registers Cost and Costs, two
 * object-typed dependency properties. Each binds two-way by default and updates its source as soon
 * as the value changes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for CostsTab.xaml
    /// </summary>
    public partial class CostsTab : UserControl
    {
        #region CONSTRUCTOR
        public CostsTab()
        {
            // Builds the control's visual tree from its XAML and wires up its named elements.
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// Two-way binding by default, committed on every change. Any object is accepted, and the
        /// starting value is null.
        /// </summary>
        public static readonly DependencyProperty CostProperty = DependencyProperty.Register("Cost",
            typeof(object),
            typeof(CostsTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// Bindings bypass this wrapper, so validation or side effects added to the setter would
        /// not apply to them.
        /// </summary>
        public object Cost
        {
            get { return GetValue(CostProperty); }
            set { SetValue(CostProperty, value); }
        }
        public static readonly DependencyProperty CostsProperty = DependencyProperty.Register("Costs",
            typeof(object),
            typeof(CostsTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        public object Costs
        {
            get { return GetValue(CostsProperty); }
            set { SetValue(CostsProperty, value); }
        }
        #endregion
    }
}
