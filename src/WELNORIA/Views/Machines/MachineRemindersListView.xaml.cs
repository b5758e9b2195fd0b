using System.Windows;
using System.Windows.Controls;
using System.Data.Entity;

using WELNORIA.Models;
using WELNORIA.ApplicationHelpers;
using System.ComponentModel.DataAnnotations;

namespace WELNORIA.Views.Machines
{
    /// <summary>
    /// Interaction logic for MachineRemindersListView.xaml
    /// </summary>
    public partial class MachineRemindersListView : UserControl
    {
        public MachineRemindersListView()
        {
            // Loads the XAML; the Form field stays null until this call returns.
            InitializeComponent();
        }
    }
}
