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
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Xceed.Wpf.DataGrid;
using Xceed.Wpf.DataGrid.Commands;
using Xceed.Wpf.DataGrid.Views;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for RepairsTab.xaml
    /// </summary>
    public partial class RepairsTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// Holds the selected repair and is still typed object. It binds two-way by default, so
        /// selection reaches the parent immediately.
        /// </summary>
        public static readonly DependencyProperty RepairProperty = DependencyProperty.Register("Repair",
            typeof(object), typeof(RepairsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// This list is typed. SetValue accepts only null or an ObservableCollection of Repair, so
        /// a parent binding that supplies another list type fails at run time.
        /// </summary>
        public static readonly DependencyProperty RepairsProperty = DependencyProperty.Register("Repairs",
            typeof(ObservableCollection<WELNORIA.Models.Repair>), typeof(RepairsTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        public object Repair
        {
            get => GetValue(RepairProperty);
            set => SetValue(RepairProperty, value);
        }

        /// <summary>
        /// This cast cannot fail, because the property only holds that type. It returns null until
        /// a collection is bound. Adds and removes in the bound collection reach the grid without
        /// rebinding.
        /// </summary>
        public ObservableCollection<WELNORIA.Models.Repair> Repairs
        {
            get => (ObservableCollection<WELNORIA.Models.Repair>)GetValue(RepairsProperty);
            set => SetValue(RepairsProperty, value);
        }

        #endregion
        /// <summary>
        /// The grid binds to Repairs and Repair by ancestor type. No DataContext is set here, so
        /// the parent's one stays inherited.
        /// </summary>
        public RepairsTab()
        {
            InitializeComponent();
        }
    }
}
