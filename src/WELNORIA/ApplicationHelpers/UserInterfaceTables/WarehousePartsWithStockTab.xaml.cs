/*
 * Code-behind for a WPF user control that loads its XAML and registers PartWithStock and
 * PartsWithStock as object-typed dependency properties. Both bind two-way unless a binding states
 * otherwise, and each change is pushed to the source right away.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for WarehousePartsWithStockTab.xaml
    /// </summary>
    public partial class WarehousePartsWithStockTab : UserControl
    {
        #region CONSTRUCTOR
        public WarehousePartsWithStockTab()
        {
            // Builds the control from its XAML, so it has to run before any named element is
            // accessed.
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// No type restriction and no default value: any object can be stored, and the property
        /// reads null until it is bound or set. The update trigger commits every change instead of
        /// waiting for lost focus.
        /// </summary>
        public static readonly DependencyProperty PartWithStockProperty = DependencyProperty.Register("PartWithStock",
            typeof(object),
            typeof(WarehousePartsWithStockTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// Forwards to the dependency property store, so code added here is skipped when bindings
        /// set the value.
        /// </summary>
        public object PartWithStock
        {
            get { return GetValue(PartWithStockProperty); }
            set { SetValue(PartWithStockProperty, value); }
        }
        /// <summary>
        /// Registered with the same metadata as PartWithStock.
        /// </summary>
        public static readonly DependencyProperty PartsWithStockProperty = DependencyProperty.Register("PartsWithStock",
            typeof(object),
            typeof(WarehousePartsWithStockTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        public object PartsWithStock
        {
            get { return GetValue(PartsWithStockProperty); }
            set { SetValue(PartsWithStockProperty, value); }
        }
        #endregion
    }
}
