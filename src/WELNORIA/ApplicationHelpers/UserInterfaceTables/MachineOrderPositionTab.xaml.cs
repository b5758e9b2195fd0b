/*
 * Exposes MachineOrderPosition and MachineOrderPositions on a WPF user control as bindable object
 * properties that write back to their source immediately. Beyond that, the class only loads its
 * XAML layout.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for MachineOrderPositionTab.xaml
    /// </summary>
    public partial class MachineOrderPositionTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// The name string, owner type and metadata are fixed at registration. Changing the name
        /// here without also renaming the wrapper property breaks XAML that sets or binds
        /// MachineOrderPosition.
        /// </summary>
        public static readonly DependencyProperty MachineOrderPositionProperty = DependencyProperty.Register(
            "MachineOrderPosition", typeof(object), typeof(MachineOrderPositionTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// Shares the same metadata as the singular property, so a plain binding to
        /// MachineOrderPositions is also two-way.
        /// </summary>
        public static readonly DependencyProperty MachineOrderPositionsProperty = DependencyProperty.Register(
            "MachineOrderPositions", typeof(object), typeof(MachineOrderPositionTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters
        
        public object MachineOrderPosition
        {
            get => GetValue(MachineOrderPositionProperty);
            set => SetValue(MachineOrderPositionProperty, value);
        }

        /// <summary>
        /// Because the property is typed object, it performs no type check on values assigned to
        /// it.
        /// </summary>
        public object MachineOrderPositions
        {
            get => GetValue(MachineOrderPositionsProperty);
            set => SetValue(MachineOrderPositionsProperty, value);
        }
        #endregion
        public MachineOrderPositionTab()
        {
            InitializeComponent();
        }
    }
}
