/*
 * Declares Event and Events as dependency properties on a WPF user control. Markup can bind both
 * to outside data two-way, with updates sent on every change. Construction only loads the XAML.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for EventTab.xaml
    /// </summary>
    public partial class EventTab : UserControl
    {
        #region DependencyProperty

        public static readonly DependencyProperty EventProperty = DependencyProperty.Register("Event", typeof(object),
            typeof(EventTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// This is registered as "Events" under the field EventsShortProperty, and the Events
        /// wrapper below uses it. A binding must name the property Events; EventsShort would not
        /// resolve.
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
            // Returns null until a value is set or bound, because the metadata default is null.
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


        public EventTab()
        {
            InitializeComponent();
        }
    }
}
