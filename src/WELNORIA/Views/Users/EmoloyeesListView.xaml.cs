/*
 * Code-behind for the employees list window; it only loads the layout defined in XAML and holds no
 * logic of its own.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Users;
using System.Windows;
using WELNORIA.Models;
using System.Data.Entity.Infrastructure;
using Xceed.Wpf.DataGrid;
using System.Transactions;

namespace WELNORIA.Views.Users
{
    /// <summary>
    /// Interaction logic for EmoloyeesListView.xaml
    /// </summary>
    public partial class EmoloyeesListView : Window
    {
        public EmoloyeesListView()
        {
            InitializeComponent();
        }
    }
}
