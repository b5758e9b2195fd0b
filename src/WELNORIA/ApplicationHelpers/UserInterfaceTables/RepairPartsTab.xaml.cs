using WELNORIA.ApplicationHelpers.ApplicationDbContext;
using WELNORIA.ApplicationHelpers.Enums.EnumHelpers;
using WELNORIA.ApplicationHelpers.Generals;
using WELNORIA.ApplicationHelpers.Helpers.Calculations;
using WELNORIA.ApplicationHelpers.Helpers.CommonHelpers;
using WELNORIA.ApplicationHelpers.Helpers.CommonHelpers.DbHelpers;
using WELNORIA.ApplicationHelpers.Helpers.CommonHelpers.FileOperations;
using WELNORIA.ApplicationHelpers.Helpers.CommonHelpers.Repairs;
using WELNORIA.ApplicationHelpers.Helpers.CommonHelpers.UiHelpers;
using WELNORIA.ApplicationHelpers.Helpers.CommonHelpers.Validations;
using WELNORIA.ApplicationHelpers.Helpers.CommonHelpers.Wod;
using WELNORIA.ApplicationHelpers.Helpers.DialogHelpers;
using WELNORIA.ApplicationHelpers.Helpers.Ef.Views;
using WELNORIA.ApplicationHelpers.Helpers.FileOperations;
using WELNORIA.ApplicationHelpers.Helpers.FileOperations.Enums;
using WELNORIA.ApplicationHelpers.MachineOperations;
using WELNORIA.ApplicationHelpers.QueryHelpers;
using WELNORIA.Views.FileUpload;
using WELNORIA.Views.OtherUserControls;
using UmupDbLib;
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Xceed.Wpf.DataGrid.Views;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for RepairPartsTab.xaml
    /// </summary>
    public partial class RepairPartsTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// Holds the selected repair part, and the name must match the XAML SelectedItem path. It
        /// binds two-way with PropertyChanged, so the parent source updates on each selection.
        /// </summary>
        public static readonly DependencyProperty RepairPartProperty = DependencyProperty.Register("RepairPart",
            typeof(object), typeof(RepairPartsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// The parts list. Any object can be bound, and null shows no rows.
        /// </summary>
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
            // Bindings call GetValue and SetValue directly, not this wrapper, so extra code here
            // would not run for them.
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
        /// <summary>
        /// InitializeComponent builds the grid and its RelativeSource bindings. The control's
        /// DataContext is left to inheritance.
        /// </summary>
        public RepairPartsTab()
        {
            InitializeComponent();
        }
    }
}
