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
    /// Interaction logic for EventTab.xaml
    /// </summary>
    public partial class EventTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// Holds the selected event, registered as "Event" to match the XAML SelectedItem path and
        /// the wrapper name. It binds two-way by default, and the parent source updates on every
        /// change.
        /// </summary>
        public static readonly DependencyProperty EventProperty = DependencyProperty.Register("Event", typeof(object),
            typeof(EventTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// Registered as "Events", which the ItemsSource binding uses. The field name plays no part
        /// in binding resolution.
        /// </summary>
        public static readonly DependencyProperty EventsShortProperty = DependencyProperty.Register("Events",
            typeof(object), typeof(EventTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters
        //Event
        public object Event
        {
            // Bindings set this value through SetValue without calling the wrapper.
            get => GetValue(EventProperty);
            set => SetValue(EventProperty, value);
        }

        //Events

        public object Events
        {
            get => GetValue(EventsShortProperty);
            set => SetValue(EventsShortProperty, value);
        }
        #endregion


        /// <summary>
        /// The grid's bindings find this control by ancestor type, so the control keeps the
        /// inherited DataContext for its parent's bindings.
        /// </summary>
        public EventTab()
        {
            InitializeComponent();
        }
    }
}
