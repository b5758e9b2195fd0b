/*
 * Gives a WPF user control two bindable object properties, RepairPart and RepairParts. Both
 * default to null and push changes back to a two-way source immediately. The constructor only
 * loads the control's XAML.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for RepairPartsTab.xaml
    /// </summary>
    public partial class RepairPartsTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// Because the property is typed object and registered without validation or change
        /// callbacks, the control neither checks nor reacts to the values it is given.
        /// </summary>
        public static readonly DependencyProperty RepairPartProperty = DependencyProperty.Register("RepairPart",
            typeof(object), typeof(RepairPartsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        public static readonly DependencyProperty RepairPartsProperty = DependencyProperty.Register(
            "RepairParts", typeof(object), typeof(RepairPartsTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        //Repair Part
        public object RepairPart
        {
            // Bound writes skip this wrapper and go straight to the property store.
            get => GetValue(RepairPartProperty);
            set => SetValue(RepairPartProperty, value);
        }

        //Repair Parts
        public object RepairParts
        {
            get => GetValue(RepairPartsProperty);
            set => SetValue(RepairPartsProperty, value);
        }

        #endregion
        public RepairPartsTab()
        {
            InitializeComponent();
        }
    }
}
