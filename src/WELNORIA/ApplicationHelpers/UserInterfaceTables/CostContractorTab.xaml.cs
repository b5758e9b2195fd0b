/*
 * Code-behind for a WPF user control that loads its XAML and registers two dependency properties,
 * ContractorCost and ContractorCosts, which accept any object. Bindings to either are two-way by
 * default and update their source on every change.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for CostContractorTab.xaml
    /// </summary>
    public partial class CostContractorTab : UserControl
    {
        #region CONSTRUCTOR
        public CostContractorTab()
        {
            // Creates the elements declared in the XAML, so anything that touches them has to run
            // after this line.
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// Typed as object, so no value is rejected at registration. BindsTwoWayByDefault and the
        /// PropertyChanged trigger mean an unadorned binding writes back immediately, and the
        /// property starts as null.
        /// </summary>
        public static readonly DependencyProperty ContractorCostProperty = DependencyProperty.Register("ContractorCost",
            typeof(object),
            typeof(CostContractorTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// CLR access for code, which reads and writes the same store that bindings use.
        /// </summary>
        public object ContractorCost
        {
            get { return GetValue(ContractorCostProperty); }
            set { SetValue(ContractorCostProperty, value); }
        }
        public static readonly DependencyProperty ContractorCostsProperty = DependencyProperty.Register("ContractorCosts",
            typeof(object),
            typeof(CostContractorTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        public object ContractorCosts
        {
            get { return GetValue(ContractorCostsProperty); }
            set { SetValue(ContractorCostsProperty, value); }
        }
        #endregion
    }
}
