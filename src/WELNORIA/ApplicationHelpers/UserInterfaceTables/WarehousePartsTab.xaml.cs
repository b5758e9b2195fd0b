/*
 * Code-behind for a warehouse part list control with the same pattern as ContractorsTab:
 * WarehouseParts carries the items and WarehousePart the selection, both typed object so any
 * source type can be bound.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// A list of warehouse parts; the host binds WarehouseParts and the selected WarehousePart.
    /// </summary>
    public partial class WarehousePartsTab : UserControl
    {
        /// <summary>
        /// Two-way by default with a PropertyChanged trigger, so choosing a row updates the host's
        /// bound property immediately, whereas WarehouseParts keeps the default one-way binding.
        /// </summary>
        public static readonly DependencyProperty WarehousePartProperty = DependencyProperty.Register("WarehousePart",
            typeof(object), typeof(WarehousePartsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        public static readonly DependencyProperty WarehousePartsProperty = DependencyProperty.Register("WarehouseParts",
            typeof(object), typeof(WarehousePartsTab), new FrameworkPropertyMetadata(null));

        public object WarehousePart
        {
            get => GetValue(WarehousePartProperty);
            set => SetValue(WarehousePartProperty, value);
        }

        public object WarehouseParts
        {
            get => GetValue(WarehousePartsProperty);
            set => SetValue(WarehousePartsProperty, value);
        }

        public WarehousePartsTab()
        {
            InitializeComponent();
        }
    }
}
