/*
 * Builds the repair dialog from the caller's context. The constructor fills the pick lists, then
 * creates six tabs that share that context and the same repair. CalculateCommand only re-announces
 * Item, so the bound cost fields are read again. Confirm runs Validate first and calls the base
 * Confirm only when the message is empty.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Repairs
{
    /// <summary>
    /// Dialog of one repair: its header and costs, and the tabs for workers, used parts, causes,
    /// the outside company, the reminder and attachments. Everything works on the caller's context,
    /// which the caller saves once the dialog is confirmed.
    /// </summary>
    public class RepairViewModel : DialogItemViewModel<Repair>
    {
        private readonly AppDbContext _dbContext;
        private ICommand _calculateCommand;

        public RepairViewModel(AppDbContext dbContext, Repair repair)
        {
            _dbContext = dbContext;
            // Item and _dbContext must be set before SetTabs at the end of the constructor,
            // because every tab is built from both.
            Item = repair;
            Machines = _dbContext.Machines.OrderBy(m => m.Name).ToList();
            Employees = EmployeeService.GetEmployees(_dbContext, false);
            Locations = new GenericService<Location>(_dbContext).Get();
            TypesOfDamage = new GenericService<RepairTypeOfDamage>(_dbContext).Get();
            TypesOfRepair = new GenericService<RepairTypeOfRepair>(_dbContext).Get();
            Currencies = new GenericService<Currency>(_dbContext).Get();
            UndefinedField1Label = RepairService.GetUndefinedFieldName1();
            SetTabs();
        }

        public List<Machine> Machines { get; private set; }
        public List<Employee> Employees { get; private set; }
        public List<Location> Locations { get; private set; }
        public List<RepairTypeOfDamage> TypesOfDamage { get; private set; }
        public List<RepairTypeOfRepair> TypesOfRepair { get; private set; }
        public List<Currency> Currencies { get; private set; }
        public string UndefinedField1Label { get; private set; }

        /// <summary>
        /// Shows the costs again after the workers, parts or amounts changed.
        /// </summary>
        public ICommand CalculateCommand
        {
            // Raising "Item" makes each binding on the repair, the cost fields among them, read
            // its value again without changing any data.
            get { return _calculateCommand ?? (_calculateCommand = new RelayCommand(p => RaisePropertyChanged("Item"))); }
        }

        public override void SetTabs()
        {
            // The workers tab takes Item.WorkersDb as its stored list and assigns it to the
            // repair's Workers, so the time of work is summed from that same list.
            Tabs.Add(new ActivityWorkersViewModel(_dbContext, Item, Item.WorkersDb));
            Tabs.Add(new RepairPartListViewModel(_dbContext, Item));
            Tabs.Add(new RepairCousesDescViewModel(Item));
            Tabs.Add(new RepairContractorViewModel(_dbContext, Item));
            Tabs.Add(new RepairReminderViewModel(_dbContext, Item));
            Tabs.Add(new RepairAttachmentsViewModel(_dbContext, Item));
            // The workers tab is added first, so it is the tab selected when the dialog opens.
            ActiveTab = Tabs[0];
        }

        /// <summary>
        /// The machine is required.
        /// </summary>
        public string Validate()
        {
            return Item.Machine == null ? "Pole 'Urządzenie' jest wymagane\n" : "";
        }

        public override void Confirm(Window window)
        {
            var message = Validate();
            // An empty string means nothing is missing. Any other text, such as the machine
            // message, is shown, and Confirm returns without calling the base Confirm.
            if (message != "")
            {
                MessageBox.Show(message, "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            base.Confirm(window);
        }
    }
}
