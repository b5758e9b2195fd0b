/*
 * Code-behind for a WPF user control that loads its XAML and registers two object-typed dependency
 * properties, Attachment and Attachments, for callers to bind to from outside the control.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for AttachmentsTab.xaml
    /// </summary>
    public partial class AttachmentsTab : UserControl
    {
        #region CONSTRUCTOR
        public AttachmentsTab()
        {
            // Loads the control's XAML, so named elements and their bindings exist only after this
            // call.
            InitializeComponent();
        }
        #endregion
        #region DEPENDECY PROPERTIES
        /// <summary>
        /// Two-way by default with a PropertyChanged trigger, so a plain binding writes each new
        /// value straight back to its source.
        /// </summary>
        public static readonly DependencyProperty AttachmentProperty = DependencyProperty.Register("Attachment",
            typeof(object),
            typeof(AttachmentsTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        /// <summary>
        /// XAML and bindings set the value through SetValue directly, so logic added to this setter
        /// would not run for them.
        /// </summary>
        public object Attachment
        {
            get { return GetValue(AttachmentProperty); }
            set { SetValue(AttachmentProperty, value); }
        }
        public static readonly DependencyProperty AttachmentsProperty = DependencyProperty.Register("Attachments",
            typeof(object),
            typeof(AttachmentsTab),
            new FrameworkPropertyMetadata
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            }
        );
        public object Attachments
        {
            get { return GetValue(AttachmentsProperty); }
            set { SetValue(AttachmentsProperty, value); }
        }
        #endregion
    }
}
