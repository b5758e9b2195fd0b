/*
 * Code-behind for a WPF user control whose only code is a constructor that loads the control's
 * XAML-defined layout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Data.Entity;

using WELNORIA.Models;
using WELNORIA.ApplicationHelpers;
using System.ComponentModel.DataAnnotations;
using System.Windows.Media.Animation;

using WELNORIA.Views.Machines;

namespace WELNORIA.Views.Contractors
{
    /// <summary>
    /// Interaction logic for ContractorListView.xaml
    /// </summary>
    public partial class ContractorListView : UserControl
    {
        public ContractorListView()
        {
            // Builds the elements declared in the XAML; any named elements stay unset until this
            // call returns.
            InitializeComponent();
        }
    }
}
