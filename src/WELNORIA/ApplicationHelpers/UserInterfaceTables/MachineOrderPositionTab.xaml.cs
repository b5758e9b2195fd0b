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
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Xceed.Wpf.DataGrid.Views;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for MachineOrderPositionTab.xaml
    /// </summary>
    public partial class MachineOrderPositionTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// The registered name "MachineOrderPosition" is the SelectedItem path in the XAML.
        /// Changing one without the other leaves selection unbound, with no compile error.
        /// </summary>
        public static readonly DependencyProperty MachineOrderPositionProperty = DependencyProperty.Register(
            "MachineOrderPosition", typeof(object), typeof(MachineOrderPositionTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// The positions shown in the grid. It is typed object and stays null until bound.
        /// </summary>
        public static readonly DependencyProperty MachineOrderPositionsProperty = DependencyProperty.Register(
            "MachineOrderPositions", typeof(object), typeof(MachineOrderPositionTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters
        
        /// <summary>
        /// Holds the current selection, updated two-way from the grid as the user clicks a row.
        /// </summary>
        public object MachineOrderPosition
        {
            get => GetValue(MachineOrderPositionProperty);
            set => SetValue(MachineOrderPositionProperty, value);
        }

        /// <summary>
        /// Bindings bypass this wrapper, so keep it to GetValue and SetValue.
        /// </summary>
        public object MachineOrderPositions
        {
            get => GetValue(MachineOrderPositionsProperty);
            set => SetValue(MachineOrderPositionsProperty, value);
        }
        #endregion
        /// <summary>
        /// InitializeComponent must stay first, since it builds the named DataGrid and its bindings
        /// to this control.
        /// </summary>
        public MachineOrderPositionTab()
        {
            InitializeComponent();
        }
    }
}
