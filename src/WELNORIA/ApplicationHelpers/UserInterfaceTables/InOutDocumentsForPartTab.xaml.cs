/*
 * Adds InOutDocument and InOutDocuments as dependency properties on a WPF user control so that a
 * parent can bind them two-way. Both accept any object and start as null. The constructor only
 * loads the control's XAML.
 */
using WELNORIA.Models;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for InOutDocumentsForPartTab.xaml
    /// </summary>
    public partial class InOutDocumentsForPartTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// The metadata makes a binding two-way without an explicit Mode. It also commits the value
        /// on every property change instead of using the default trigger.
        /// </summary>
        public static readonly DependencyProperty InOutDocumentProperty = DependencyProperty.Register("InOutDocument",
            typeof(object), typeof(InOutDocumentsForPartTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });


        public static readonly DependencyProperty InOutDocumentsProperty = DependencyProperty.Register("InOutDocuments",
            typeof(object), typeof(InOutDocumentsForPartTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        //In Out Document
        public object InOutDocument
        {
            // Wraps the dependency property store. Bindings and styles write to the store without
            // passing through here, so checks placed in this wrapper would miss those writes.
            get => GetValue(InOutDocumentProperty);
            set => SetValue(InOutDocumentProperty, value);
        }

        //In Out Documents
        public object InOutDocuments
        {
            get => GetValue(InOutDocumentsProperty);
            set => SetValue(InOutDocumentsProperty, value);
        }

        #endregion
        public InOutDocumentsForPartTab()
        {
            InitializeComponent();
        }
    }
}
