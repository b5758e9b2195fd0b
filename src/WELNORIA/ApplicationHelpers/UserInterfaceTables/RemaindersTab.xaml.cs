/*
 * Registers Reminder and Reminders on the RemaindersTab user control so that parent views can bind
 * both two-way, with each change sent at once. Apart from loading its XAML, the control adds no
 * behavior.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Xceed.Wpf.DataGrid;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for RemaindersTab.xaml
    /// </summary>
    public partial class RemaindersTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// The property names are "Reminder" and "Reminders" while the class is RemaindersTab.
        /// Bindings must use the names exactly as registered here.
        /// </summary>
        public static readonly DependencyProperty ReminderProperty = DependencyProperty.Register("Reminder",
            typeof(object), typeof(RemaindersTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        public static readonly DependencyProperty RemindersProperty = DependencyProperty.Register("Reminders",
            typeof(object), typeof(RemaindersTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        public object Reminder
        {
            // Returns null until a value is set or bound.
            get => GetValue(ReminderProperty);
            set => SetValue(ReminderProperty, value);
        }

        public object Reminders
        {
            get => GetValue(RemindersProperty);
            set => SetValue(RemindersProperty, value);
        }

        #endregion
        public RemaindersTab()
        {
            InitializeComponent();
        }
    }
}
