/*
 * Dialog model for a supplier order. It loads the order statuses, offers an employee picker for
 * the issuing employee, and builds three tabs: positions, the buyer's company data and the
 * supplier. Confirm requires a date, then calls CalculateValues before the dialog closes.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// An order to a supplier with its positions, the buyer's and the supplier's data. The caller
    /// saves the order.
    /// </summary>
    public class WarehouseOrderViewModel : DialogItemViewModel<WarehouseOrder>
    {
        private readonly AppDbContext _dbContext;

        public WarehouseOrderViewModel(AppDbContext dbContext, WarehouseOrder order)
        {
            _dbContext = dbContext;
            Item = order;
            Statuses = new GenericService<WarehouseOrderStatus>(dbContext).Get();
            ChooseEmployeeCommand = new ChooseEmployeeCommand(dbContext, employee =>
            {
                Item.IssuingEmployee = employee;
                RaisePropertyChanged("Item");
            });
            SetTabs();
        }

        public List<WarehouseOrderStatus> Statuses { get; private set; }

        public ICommand ChooseEmployeeCommand { get; private set; }

        public override void SetTabs()
        {
            var positions = new WarehouseOrderPositionsListViewModel(_dbContext, Item);
            // Changes in the positions tab are passed on as a change of Item, so views bound to
            // the order refresh while positions are edited.
            positions.PropertyChanged += (sender, e) => RaisePropertyChanged("Item");
            Tabs.Add(positions);
            Tabs.Add(new WarehouseOrderCompanyViewModel(Item));
            Tabs.Add(new WarehouseOrderContractorViewModel(_dbContext, Item));
            // The positions tab opens first.
            ActiveTab = Tabs[0];
        }

        public override void Confirm(Window window)
        {
            // A missing date shows the error and keeps the dialog open.
            if (!Item.Date.HasValue)
            {
                MessageBox.Show("Pole 'Data' jest wymagane", "Zamówienie", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            // Runs only after the date check passes, right before base.Confirm closes the dialog.
            Item.CalculateValues();
            base.Confirm(window);
        }
    }
}
