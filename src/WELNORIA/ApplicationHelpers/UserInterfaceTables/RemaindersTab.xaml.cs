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
using Xceed.Wpf.DataGrid;
using Xceed.Wpf.DataGrid.Commands;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for RemaindersTab.xaml
    /// </summary>
    public partial class RemaindersTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// "Reminder" is the XAML SelectedItem path, and the class name plays no part in binding
        /// resolution. It binds two-way by default with immediate updates.
        /// </summary>
        public static readonly DependencyProperty ReminderProperty = DependencyProperty.Register("Reminder",
            typeof(object), typeof(RemaindersTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// Registered as "Reminders", which is the ItemsSource path. Null shows an empty grid.
        /// </summary>
        public static readonly DependencyProperty RemindersProperty = DependencyProperty.Register("Reminders",
            typeof(object), typeof(RemaindersTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        /// <summary>
        /// Holds the selected reminder, which the grid writes whenever the user changes the
        /// selection.
        /// </summary>
        public object Reminder
        {
            get => GetValue(ReminderProperty);
            set => SetValue(ReminderProperty, value);
        }

        /// <summary>
        /// Keep this to GetValue and SetValue, because bindings skip the wrapper.
        /// </summary>
        public object Reminders
        {
            get => GetValue(RemindersProperty);
            set => SetValue(RemindersProperty, value);
        }

        #endregion
        /// <summary>
        /// Loads the grid. Its bindings find this control by ancestor type, which leaves
        /// DataContext inherited from the parent.
        /// </summary>
        public RemaindersTab()
        {
            InitializeComponent();
        }
    }
}
