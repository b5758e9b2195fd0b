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
    /// Interaction logic for InOutDocumentsForPartTab.xaml
    /// </summary>
    public partial class InOutDocumentsForPartTab : UserControl
    {
        #region DependencyProperty

        /// <summary>
        /// Holds the selected document. It binds two-way by default with PropertyChanged, so a
        /// parent binding sees each new selection at once and can also push a selection into the
        /// grid.
        /// </summary>
        public static readonly DependencyProperty InOutDocumentProperty = DependencyProperty.Register("InOutDocument",
            typeof(object), typeof(InOutDocumentsForPartTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });


        /// <summary>
        /// The document list for the grid. Any object may be bound, and null shows no rows.
        /// </summary>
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
            // Binding updates go through SetValue directly, so logic added to this wrapper would
            // be skipped.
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
        /// <summary>
        /// The grid binds to this control by ancestor type. No DataContext is set, so the parent's
        /// DataContext stays inherited.
        /// </summary>
        public InOutDocumentsForPartTab()
        {
            InitializeComponent();
        }
    }
}
