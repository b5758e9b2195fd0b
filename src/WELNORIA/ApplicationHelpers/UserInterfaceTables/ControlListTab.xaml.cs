/*
 * Code-behind for a WPF user control that loads its XAML and exposes ControlList and ControlLists
 * as object-typed dependency properties. Both share one metadata setup: two-way by default, with
 * updates on each property change.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for ControlListTab.xaml
    /// </summary>
    public partial class ControlListTab : UserControl
    {
        #region CONSTRUCTOR
        public ControlListTab()
        {
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// The registered name must match the wrapper's name for XAML and bindings to find it.
        /// Two-way binding with a PropertyChanged trigger sends edits back without waiting for
        /// focus loss. The default value is null.
        /// </summary>
        public static readonly DependencyProperty ControlListProperty = DependencyProperty.Register("ControlList",
            typeof(object),
            typeof(ControlListTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// Only forwards to the dependency property store, so code placed here is skipped when
        /// bindings set the value.
        /// </summary>
        public object ControlList
        {
            get { return GetValue(ControlListProperty); }
            set { SetValue(ControlListProperty, value); }
        }
        public static readonly DependencyProperty ControlListsProperty = DependencyProperty.Register("ControlLists",
            typeof(object),
            typeof(ControlListTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        public object ControlLists
        {
            get { return GetValue(ControlListsProperty); }
            set { SetValue(ControlListsProperty, value); }
        }
        #endregion
    }
}
