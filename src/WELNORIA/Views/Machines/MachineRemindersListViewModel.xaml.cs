using System.Windows;
using System.Windows.Controls;
using System.Data.Entity;

using WELNORIA.Models;
using WELNORIA.ApplicationHelpers;
using System.ComponentModel.DataAnnotations;

namespace WELNORIA.Views.Machines
{
    /// <summary>
    /// Interaction logic for MachineRemindersListViewModel.xaml
    /// </summary>
    public partial class MachineRemindersListViewModel : UserControl
    {
        public MachineRemindersListViewModel()
        {
            // Loads the XAML, which is an empty grid, and the Form field stays null until this
            // call returns.
            InitializeComponent();
        }
    }
}
