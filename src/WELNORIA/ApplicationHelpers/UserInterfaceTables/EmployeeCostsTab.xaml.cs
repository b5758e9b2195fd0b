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
    /// Interaction logic for EmployeeCostsTab.xaml
    /// </summary>
    public partial class EmployeeCostsTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// "EmployeeCost" is the path the grid's SelectedItem binds to. Renaming the string without
        /// changing the XAML breaks selection with no compile error. Changes flow two-way by
        /// default on every property change.
        /// </summary>
        public static readonly DependencyProperty EmployeeCostProperty = DependencyProperty.Register("EmployeeCost",
            typeof(object), typeof(EmployeeCostsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });


        /// <summary>
        /// These are the grid rows. The property accepts any object and stays null until the parent
        /// binds a list.
        /// </summary>
        public static readonly DependencyProperty EmployeeCostsProperty = DependencyProperty.Register("EmployeeCosts",
            typeof(object), typeof(EmployeeCostsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        //Employee Cost

        public object EmployeeCost
        {
            // Keep this to GetValue and SetValue, because bindings and styles never go through the
            // wrapper.
            get => GetValue(EmployeeCostProperty);
            set => SetValue(EmployeeCostProperty, value);
        }

        //Employee Costs

        public object EmployeeCosts
        {
            get => GetValue(EmployeeCostsProperty);
            set => SetValue(EmployeeCostsProperty, value);
        }
        #endregion
        /// <summary>
        /// InitializeComponent must run first so the named DataGrid and its bindings exist before
        /// any code touches them.
        /// </summary>
        public EmployeeCostsTab()
        {
            InitializeComponent();
        }
    }
}
