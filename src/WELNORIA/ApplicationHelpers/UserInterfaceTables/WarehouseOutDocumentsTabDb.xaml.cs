/*
 * Code-behind for a WPF user control that loads its XAML and exposes two bindable dependency
 * properties, OutDocument and OutDocuments, which accept any object. Bindings to either run
 * two-way by default and commit on every change.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for WarehouseOutDocumentsTabDb.xaml
    /// </summary>
    public partial class WarehouseOutDocumentsTabDb : UserControl
    {
        #region CONSTRUCTOR
        public WarehouseOutDocumentsTabDb()
        {
            // Instantiates the elements defined in the XAML, so it has to run before any of them
            // are used.
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// BindsTwoWayByDefault together with the PropertyChanged trigger means a binding that sets
        /// neither option sends edits back immediately. No default value is registered, so the
        /// property starts as null.
        /// </summary>
        public static readonly DependencyProperty OutDocumentProperty = DependencyProperty.Register("OutDocument",
            typeof(object),
            typeof(WarehouseOutDocumentsTabDb),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// XAML and bindings call SetValue directly and never pass through this setter.
        /// </summary>
        public object OutDocument
        {
            get { return GetValue(OutDocumentProperty); }
            set { SetValue(OutDocumentProperty, value); }
        }
        public static readonly DependencyProperty OutDocumentsProperty = DependencyProperty.Register("OutDocuments",
            typeof(object),
            typeof(WarehouseOutDocumentsTabDb),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// Shares OutDocument's metadata, so both properties follow the same binding rules.
        /// </summary>
        public object OutDocuments
        {
            get { return GetValue(OutDocumentsProperty); }
            set { SetValue(OutDocumentsProperty, value); }
        }
        #endregion
    }
}
