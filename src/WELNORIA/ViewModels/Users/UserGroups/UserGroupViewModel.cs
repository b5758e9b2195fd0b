/*
 * Dialog view model for one user group. Module access and detailed rights are edited through two
 * child view models built over the same Item. Confirm requires a name that no other stored group
 * uses, checked through a freshly created context, before handing over to the base confirmation.
 * SelectAllRights, once the user agrees, fills every module with full rights values from
 * AppSettings and turns on each permission flag. Only the in-memory Item changes, and the callers
 * shown save their context only when the dialog returns true, so Cancel throws the changes away.
 */
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.ViewModels.Base;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Users.User;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Users.UserGroups
{
    public class UserGroupViewModel : DialogItemViewModel<UserGroup>
    {
        /// <summary>
        /// The context the caller opened, which tracks the group and is saved by the caller.
        /// </summary>
        private AppDbContext _dbContext;

        /// <summary>
        /// Both pages are created once over the same Item, so changes on either page go to the
        /// group being saved.
        /// </summary>
        public UserGroupModulesAccessPageModel UserGroupModulesAccessPageModel { get; private set; }
        public UserGroupDetaliedRigthsViewModel UserGroupDetaliedRigthsViewModel { get; private set; }
        public ICommand SelectAllRightsCommand { get; private set; }

        public UserGroupViewModel(UserGroup item, AppDbContext dbContext)
        {
            _dbContext = dbContext;
            Item = item;
            UserGroupModulesAccessPageModel = new UserGroupModulesAccessPageModel(Item);
            UserGroupDetaliedRigthsViewModel = new UserGroupDetaliedRigthsViewModel(Item);

            SelectAllRightsCommand = new RelayCommand(p => SelectAllRights(p as Window));
        }

        /// <summary>
        /// Left empty, because the pages are offered as properties rather than through Tabs.
        /// </summary>
        public override void SetTabs()
        {
        }

        public override void Confirm(Window window)
        {
            string message = "";
            
            if (string.IsNullOrEmpty(Item.Name))
            {
                message = "Nazwa nie może być pusta";
            }
            else
            {
                // The query runs on a new context, so it sees only saved rows, and Id != Item.Id
                // leaves out the group itself; for example, renaming group 5 to a name held by
                // group 7 is refused, while keeping group 5's own name passes.
                if (AppDbContext.Create().UserGroups.Any(g => g.Id != Item.Id && g.Name == Item.Name))
                {
                    message = $"Istnieje już grupa o nazwie {Item.Name}";
                }
            }

            if (string.IsNullOrEmpty(message))
            {
                // Only a valid group reaches the base confirmation; otherwise a warning is shown
                // and this method does nothing more.
                base.Confirm(window);
            }
            else
            {
                MessageBox.Show(window, message, "Grupa", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void SelectAllRights(Window parent)
        {
            var result = MessageBox.Show(
                parent, 
                $"Wszystkie uprawnienia dla tej grupy zostaną włączone.\nPrzed zapisem zmian, będzie można wyłączyć niektóre z uprawnień.\nMożna też będzie cofnąć operację, przez wciśnięcie Anuluj zamiast Zapisz.\nCzy kontynuować?", 
                "Zaznacz pełne uprawnienia", 
                MessageBoxButton.OKCancel);
            // Any answer other than OK leaves the group untouched.
            if (result == MessageBoxResult.OK)
            {
                // Costs gets the limited set and Settings gets the edit set, while every other
                // module gets full access.
                var fullAccessRights = AppSettings.FullAccessRights().Value;
                var fullLimitedRights = AppSettings.FullLimitedRights().Value;
                var fullEditRights = AppSettings.FullEditRights().Value;

                Item.Machines = fullAccessRights;
                Item.Repairs = fullAccessRights;
                Item.Employees = fullAccessRights;
                Item.Accidens = fullAccessRights;
                Item.Reviews = fullAccessRights;
                Item.Orders = fullAccessRights;
                Item.Iccidents = fullAccessRights;
                Item.Analysis = fullAccessRights;
                Item.Contractors = fullAccessRights;
                Item.Rentals = fullAccessRights;
                Item.Medias = fullAccessRights;
                Item.Messages = fullAccessRights;
                Item.Reminders = fullAccessRights;
                Item.HoursRegisters = fullAccessRights;
                Item.Production = fullAccessRights;
                Item.Medias = fullAccessRights;
                Item.Inventory = fullAccessRights;
                Item.Leasing = fullAccessRights;
                Item.DeclarationOfConormity = fullAccessRights;
                Item.Documents = fullAccessRights;
                Item.Costs = fullLimitedRights;
                Item.Downtimes = fullAccessRights;
                Item.Warehouse = fullAccessRights;
                Item.UsersModule = fullAccessRights;
                Item.Settings = fullEditRights;
            
                // All permission flags are turned on, and AccessToAllWarehouses is numeric, so it
                // is set to 1.
                Item.AccessToAllMachines = true;
                Item.AccessToAllDevices = true;
                Item.ShowHourlyCostOfEmp = true;
                Item.AllTabsInIccidents = true;
                Item.DateEditionInIccidents = true;
                Item.DateOfDamageEditionInRepair = true;
                Item.AllowToRepairsAndReviews = true;
                Item.AllowToConfirmRepairsAndReviews = true;
                Item.AllowToEditionRepairsDateOfDone = true;
                Item.AllowToEditPlannedDateOfRepair = true;
                Item.AllowToEditionOfConfirmingReparisAndReviews = true;
                Item.ShowColumnChooserIcon = true;
                Item.AccessToAllWarehouses = 1;
                Item.AllowToEditionAcceptTField = true;
                Item.AllowToEditionAcceptFField = true;
                Item.AllowToEditionAcceptRealization = true;
                Item.AllowForAccepted = true;
                Item.AllowForEditionAcceptedOrDone = true;
                Item.AllowForPrintingOnlyAccepted = true;
                Item.WarehousesTabInWarehouse = true;
                Item.AllowToEditWarehouseDocIn = true;
                Item.AllowToEditWarehouseDocOut = true;

                // The properties were set straight on Item, so this one call makes every bound
                // control refresh.
                Item.RaiseAllPropertiesChanged();
            }
        }
    }
}
