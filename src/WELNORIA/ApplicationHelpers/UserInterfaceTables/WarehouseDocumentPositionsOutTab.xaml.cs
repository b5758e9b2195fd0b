/*
 * Code-behind for a warehouse document positions control. It exposes WarehousePosition and
 * WarehousePositions as object-typed dependency properties for the hosting view to bind.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using WELNORIA.Models;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for WarehouseDocumentPositionsOutTab.xaml
    /// </summary>
    public partial class WarehouseDocumentPositionsOutTab : UserControl
    {
        /// <summary>
        /// Both properties bind two-way by default and update their source on every change. A
        /// binding that sets neither Mode nor UpdateSourceTrigger therefore writes each new value
        /// back to its source immediately. Both default to null.
        /// </summary>
        public static readonly DependencyProperty WarehousePositionProperty = DependencyProperty.Register("WarehousePosition", typeof(object), typeof(WarehouseDocumentPositionsOutTab), new FrameworkPropertyMetadata(default(object)) { BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
        public static readonly DependencyProperty WarehousePositionsProperty = DependencyProperty.Register("WarehousePositions", typeof(object), typeof(WarehouseDocumentPositionsOutTab), new FrameworkPropertyMetadata(default(object)) { BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });

        public WarehouseDocumentPositionsOutTab()
        {
            InitializeComponent();
        }

        public object WarehousePosition
        {
            get { return GetValue(WarehousePositionProperty); }
            set { SetValue(WarehousePositionProperty, value); }
        }

        public object WarehousePositions
        {
            get { return GetValue(WarehousePositionsProperty); }
            set { SetValue(WarehousePositionsProperty, value); }
        }
    }
}
