/*
 * Declares MachineShort and MachinesShort as two-way dependency properties on a WPF user control,
 * with null defaults and source updates on each change. The constructor builds the control from
 * its XAML.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for MachinesShortTab.xaml
    /// </summary>
    public partial class MachinesShortTab : UserControl
    {
        #region DependencyProperty
        /// <summary>
        /// This static readonly identifier is shared by every instance, but each instance keeps its
        /// own value, so two tabs bound to different sources do not interfere.
        /// </summary>
        public static readonly DependencyProperty MachineShortProperty = DependencyProperty.Register("MachineShort",
            typeof(object), typeof(MachinesShortTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        public static readonly DependencyProperty MachinesShortProperty = DependencyProperty.Register("MachinesShort",
            typeof(object), typeof(MachinesShortTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        //Machine Short
        public object MachineShort
        {
            get => GetValue(MachineShortProperty);
            set => SetValue(MachineShortProperty, value);
        }

        //Machines Short

        public object MachinesShort
        {
            get => GetValue(MachinesShortProperty);
            set => SetValue(MachinesShortProperty, value);
        }
        #endregion
        public MachinesShortTab()
        {
            // InitializeComponent creates and wires the elements declared in the XAML. Any
            // bindings there that target MachineShort or MachinesShort resolve against the
            // properties registered above.
            InitializeComponent();
        }
    }
}
