/*
 * Code-behind for a WPF user control that loads its XAML and exposes two dependency properties,
 * Assortment and Assortments, both typed as object so any value can be bound in. Both bind two-way
 * by default and send each change back to the source at once.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for AssortmentTab.xaml
    /// </summary>
    public partial class AssortmentTab : UserControl
    {
        #region CONSTRUCTOR
        public AssortmentTab()
        {
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// A binding that sets no Mode or UpdateSourceTrigger writes back on every change rather
        /// than on lost focus. No default value is given, so the property starts as null.
        /// </summary>
        public static readonly DependencyProperty AssortmentProperty = DependencyProperty.Register("Assortment",
            typeof(object),
            typeof(AssortmentTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// The wrapper only forwards to GetValue and SetValue, and nothing checks or casts the
        /// stored object.
        /// </summary>
        public object Assortment
        {
            get { return GetValue(AssortmentProperty); }
            set { SetValue(AssortmentProperty, value); }
        }
        public static readonly DependencyProperty AssortmentsProperty = DependencyProperty.Register("Assortments",
            typeof(object),
            typeof(AssortmentTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        public object Assortments
        {
            get { return GetValue(AssortmentsProperty); }
            set { SetValue(AssortmentsProperty, value); }
        }
        #endregion
    }
}
