/*
 * Code-behind for a contractor list control that exposes two object-typed dependency properties,
 * Contractors for the items and Contractor for the current selection, so any collection and item
 * type can be bound.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables
{
    /// <summary>
    /// A list of contractors; the host binds Contractors and the selected Contractor.
    /// </summary>
    public partial class ContractorsTab : UserControl
    {
        /// <summary>
        /// A plain binding on Contractor is two-way by default and writes back on every change, so
        /// the host sees a new selection at once without setting Mode or UpdateSourceTrigger.
        /// </summary>
        public static readonly DependencyProperty ContractorProperty = DependencyProperty.Register("Contractor",
            typeof(object), typeof(ContractorsTab), new FrameworkPropertyMetadata(null)
            {
                BindsTwoWayByDefault = true, DefaultUpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged
            });

        public static readonly DependencyProperty ContractorsProperty = DependencyProperty.Register("Contractors",
            typeof(object), typeof(ContractorsTab), new FrameworkPropertyMetadata(null));

        public object Contractor
        {
            get => GetValue(ContractorProperty);
            set => SetValue(ContractorProperty, value);
        }

        public object Contractors
        {
            get => GetValue(ContractorsProperty);
            set => SetValue(ContractorsProperty, value);
        }

        public ContractorsTab()
        {
            InitializeComponent();
        }
    }
}
