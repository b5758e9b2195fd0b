/*
 * Exposes Repair and Repairs as two-way bindable properties on a WPF user control. Unlike the
 * other properties here, Repairs is typed as an ObservableCollection of the Repair model, so only
 * collections of that type can be stored. The constructor only loads the XAML.
 */
using WELNORIA.Models;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Xceed.Wpf.DataGrid;


namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// Interaction logic for RepairsTab.xaml
    /// </summary>
    public partial class RepairsTab : UserControl
    {
        #region DependencyProperty

        public static readonly DependencyProperty RepairProperty = DependencyProperty.Register("Repair",
            typeof(object), typeof(RepairsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        /// <summary>
        /// Because the property is registered with the collection type, SetValue rejects a value of
        /// any other type with an ArgumentException, while null remains allowed as the default.
        /// </summary>
        public static readonly DependencyProperty RepairsProperty = DependencyProperty.Register("Repairs",
            typeof(ObservableCollection<WELNORIA.Models.Repair>), typeof(RepairsTab),
            new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true,
                DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        #endregion

        #region SettersGetters

        /// <summary>
        /// Repair stays typed object, so only the collection property is type-checked.
        /// </summary>
        public object Repair
        {
            get => GetValue(RepairProperty);
            set => SetValue(RepairProperty, value);
        }

        public ObservableCollection<WELNORIA.Models.Repair> Repairs
        {
            // The cast succeeds because registration restricts stored values to this collection
            // type or null.
            get => (ObservableCollection<WELNORIA.Models.Repair>)GetValue(RepairsProperty);
            set => SetValue(RepairsProperty, value);
        }

        #endregion
        public RepairsTab()
        {
            InitializeComponent();
        }
    }
}
