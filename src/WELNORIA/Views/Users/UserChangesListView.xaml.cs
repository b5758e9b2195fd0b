/*
 * Code-behind for the user changes list control; it only loads the layout defined in XAML and
 * holds no logic.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using System.Windows;
using System.Windows.Controls;
using System.Data.Entity.Infrastructure;
using WELNORIA.Models;
using WELNORIA.ApplicationHelpers.UserInterfaceTables;
using WELNORIA.DAL.DbTransactionStrategy;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.Views.Users
{
    /// <summary>
    /// Interaction logic for UserChangesListView.xaml
    /// </summary>
    public partial class UserChangesListView : UserControl
    {
        public UserChangesListView()
        {            
            InitializeComponent();
        }
    }
}
