/*
 * Dialog model for one issue-document position. It loads the stock-change reasons for a pick list
 * and offers pickers for the machine and the employee. Each picker writes its choice onto Item and
 * raises Item so the bindings refresh. Confirm closes the dialog only when the quantity is
 * positive.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    /// <summary>
    /// One position of a goods-issue document: quantity, the machine and the employee it is issued
    /// to and the reason of the change.
    /// </summary>
    public class WarehouseDocumentOutPositionViewModel : DialogItemViewModel<WarehouseDocumentOutPosition>
    {
        public WarehouseDocumentOutPositionViewModel(AppDbContext dbContext, WarehouseDocumentOutPosition position)
        {
            Item = position;
            // Read once when the dialog opens.
            ChangeStockReasons = new GenericService<WarehouseChangeStockReason>(dbContext).Get();
            ChooseMachineCommand = new ChooseMachineCommand(dbContext, machine =>
            {
                Item.Machine = machine;
                RaisePropertyChanged("Item");
            });
            ChooseEmployeeCommand = new ChooseEmployeeCommand(dbContext, employee =>
            {
                Item.Employee = employee;
                RaisePropertyChanged("Item");
            });
        }

        public List<WarehouseChangeStockReason> ChangeStockReasons { get; private set; }

        public ICommand ChooseMachineCommand { get; private set; }

        public ICommand ChooseEmployeeCommand { get; private set; }

        public override void Confirm(Window window)
        {
            // A zero or negative quantity shows the error and keeps the dialog open, because
            // base.Confirm is never reached.
            if (Item.Stock <= 0)
            {
                MessageBox.Show("Pole 'Ilość' musi być większe od 0", "Pozycja dokumentu", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            base.Confirm(window);
        }
    }
}
