/*
 * Code-behind for a WPF user control that loads its XAML and registers ReservedPart and
 * ReservedParts, both dependency properties of type object. Their metadata makes bindings two-way
 * by default and pushes every change straight to the source.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for ReservedPartsTab.xaml
    /// </summary>
    public partial class ReservedPartsTab : UserControl
    {
        #region CONSTRUCTOR
        public ReservedPartsTab()
        {
            // Loads the XAML markup, so named children and the bindings declared there become
            // available after this call.
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// The string name must stay equal to the wrapper property's name, or bindings that use it
        /// will not resolve. The default value is null, and a plain binding runs two-way on
        /// PropertyChanged.
        /// </summary>
        public static readonly DependencyProperty ReservedPartProperty = DependencyProperty.Register("ReservedPart",
            typeof(object),
            typeof(ReservedPartsTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// Only a wrapper over the dependency property store, with no checks on the stored object.
        /// </summary>
        public object ReservedPart
        {
            get { return GetValue(ReservedPartProperty); }
            set { SetValue(ReservedPartProperty, value); }
        }
        public static readonly DependencyProperty ReservedPartsProperty = DependencyProperty.Register("ReservedParts",
            typeof(object),
            typeof(ReservedPartsTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        public object ReservedParts
        {
            get { return GetValue(ReservedPartsProperty); }
            set { SetValue(ReservedPartsProperty, value); }
        }
        #endregion
    }
}
