/*
 * Provides EventPart and EventsParts as bindable object properties on a WPF user control. Each
 * defaults to null and, under two-way binding, updates its source on every change. The constructor
 * just loads the layout.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for EventUsedParts.xaml
    /// </summary>
    public partial class EventUsedParts : UserControl
    {
        #region DependencyProperty

        public static readonly DependencyProperty EventPartProperty = DependencyProperty.Register("EventPart",
            typeof(object), typeof(EventUsedParts),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// The registered name is "EventsParts", which matches the EventsParts wrapper rather than
        /// the field name EventPartsShortProperty. Bindings must use "EventsParts".
        /// </summary>
        public static readonly DependencyProperty EventPartsShortProperty = DependencyProperty.Register("EventsParts",
            typeof(object), typeof(EventUsedParts), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        //Event Part
        public object EventPart
        {
            get => GetValue(EventPartProperty);
            set => SetValue(EventPartProperty, value);
        }

        /// <summary>
        /// Setting this from code goes through SetValue, so a two-way binding on the property
        /// passes the new value back to its source.
        /// </summary>
        public object EventsParts
        {
            get => GetValue(EventPartsShortProperty);
            set => SetValue(EventPartsShortProperty, value);
        }

        #endregion


        public EventUsedParts()
        {
            InitializeComponent();
        }
    }
}
