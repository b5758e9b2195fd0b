/*
 * Code-behind for a WPF user control that loads its XAML and exposes EmployeeWorkCost and
 * EmployeeWorkCosts as dependency properties of type object. Both are set up so that bindings run
 * two-way unless told otherwise and commit each change immediately.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for CostOfWorkDoneTab.xaml
    /// </summary>
    public partial class CostOfWorkDoneTab : UserControl
    {
        #region CONSTRUCTOR
        public CostOfWorkDoneTab()
        {
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// The metadata sets defaults only, so a binding that names its own Mode or
        /// UpdateSourceTrigger overrides them. Because no default value is given, reads return null
        /// until a value arrives.
        /// </summary>
        public static readonly DependencyProperty EmployeeWorkCostProperty = DependencyProperty.Register("EmployeeWorkCost",
            typeof(object),
            typeof(CostOfWorkDoneTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// SetValue here goes through the dependency property system, so bound targets see the
        /// change. Bindings that set the value skip this setter.
        /// </summary>
        public object EmployeeWorkCost
        {
            get { return GetValue(EmployeeWorkCostProperty); }
            set { SetValue(EmployeeWorkCostProperty, value); }
        }
        public static readonly DependencyProperty EmployeeWorkCostsProperty = DependencyProperty.Register("EmployeeWorkCosts",
            typeof(object),
            typeof(CostOfWorkDoneTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        public object EmployeeWorkCosts
        {
            get { return GetValue(EmployeeWorkCostsProperty); }
            set { SetValue(EmployeeWorkCostsProperty, value); }
        }
        #endregion
    }
}
