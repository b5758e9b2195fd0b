/*
 * Drives the employee section list: employees are loaded through EmployeeService and filtered by
 * the show-deactivated flag, and add, edit, preview and delete open dialogs only after
 * AccessRightsService checks pass. Each dialog works on its own context from AppDbContext.Create,
 * so its changes are saved through a service bound to that context only once the user confirms.
 * After an edit the list's shared context entry is reloaded, and raising Items after each change
 * signals the list to refresh. The constructor creates the detail tabs once and selects the first.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Employees.Machines;
using WELNORIA.Views.Employees;
using WELNORIA.Views.Generics;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Employees
{
    public class EmloyeesDialogListViewModel : SectionListViewModel<Employee>
    {
        //
        // konstruktory
        //

        // dostęp do bazy danych
        private AppDbContext _dbContext;
        /// <summary>
        /// Bound to the shared list context; GetItems reads through it, while each dialog builds
        /// its own service.
        /// </summary>
        private EmployeeService Service; // Tutaj jest service jednocześnie pobierający kontekst bazy danych.

        /// <summary>
        /// Backing field for ShowDeactiveted; false by default, so only active employees are listed
        /// at first.
        /// </summary>
        private bool _showDeactiveted;

        /// <summary>
        /// Delegates to the context constructor with the shared AppDbContext.Instance.
        /// </summary>
        public EmloyeesDialogListViewModel() : this(AppDbContext.Instance)
        {
            Service = new EmployeeService(_dbContext);
        }

        /// <summary>
        /// Konstruktor pobierający kontekstu do bazy danych z AppDbContext
        /// </summary>
        /// <param name="dbContext">Kontekst bazy danych</param>
        public EmloyeesDialogListViewModel(AppDbContext dbContext)
        {
            _dbContext = dbContext;
            Service = new EmployeeService(_dbContext);

            // The tabs must exist before ActiveTab reads Tabs[0], or the index would be out of
            // range.
            SetTabs();
            ActiveTab = Tabs[0];

            // Stores the employee rights, which supply AddRight and EditRight for the dialogs.
            SetPermissions(AccessRightsService.GetEmployeesRights());
        }

        /// <summary>
        /// Metoda otwierająca okienko dialogowe pracownika
        /// </summary>
        public override void Add(TabControl tabControl)
        {
            if (AccessRightsService.VerifyEmployeesRights(tabControl, AccessRightTypes.Add))
            {
                // A separate context keeps the unsaved new employee out of the shared list context
                // if the dialog is cancelled.
                var proxyContext = AppDbContext.Create();
                var service = new EmployeeService(proxyContext);
                var newEmployee = service.Create();

                var dialog = new EmployeeView(false);
                var proxyModel = new EmployeeViewModel(proxyContext, newEmployee);
                dialog.DataContext = proxyModel;
                proxyModel.IsPreview = false;
                proxyModel.HasPermission = AddRight;
                // Nothing is saved unless the dialog returns true.
                if (App.MyShowDialog(dialog))
                {
                    service.Add(proxyModel.Item);
                    // Raising Items notifies the bindings that the list changed.
                    RaisePropertyChanged("Items");
                    // Finds the new employee in _items by Id and passes it to
                    // EnsureVisibledWithDelay.
                    EnsureVisibledWithDelay(_items.Find(e => e.Id == newEmployee.Id));
                }
            }
        }

        /// <summary>
        /// Metoda otwierajaca okienko dialogowe pracownika
        /// </summary>
        public override void Edit(UserControl window, bool isPreview)
        {
            // Id 0 is rejected before any access check or context is created.
            if (SelectedItem.Id != 0 && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.Edit))
            {
                var proxyContext = AppDbContext.Create();
                var service = new EmployeeService(proxyContext);
                // Loads a separate copy, so edits in the dialog do not alter the row shown in the
                // list.
                var itemToEdit = proxyContext.Employees.Find(SelectedItem.Id);

                EmployeeView dialog = new EmployeeView();
                EmployeeViewModel proxyModel = new EmployeeViewModel(proxyContext, itemToEdit, window, itemToEdit);
                proxyModel.IsPreview = isPreview;
                proxyModel.PreviewButtonClicked = isPreview;
                proxyModel.HasPermission = EditRight;
                dialog.DataContext = proxyModel;

                dialog.Owner = Application.Current.MainWindow;

                // The Id is captured before the dialog opens so the row can be found again after
                // the save.
                var editedId = itemToEdit.Id;
                if (App.MyShowDialog(dialog))
                {
                    // Saves through the dialog's own context, not the shared one.
                    service.Update(itemToEdit);
                    // The shared context still holds the old values for this employee, so it is
                    // reloaded from the database; without this the list would show stale data.
                    _dbContext.Entry<Employee>(SelectedItem).Reload();
                    // Reload changes the entity without notifying the bindings, so every property
                    // is raised explicitly.
                    SelectedItem.RaiseAllPropertiesChanged();
                    EnsureVisibledWithDelay(_items.Find(e => e.Id == editedId));
                }
            }
        }

        /// <summary>
        /// Usunięcie pracownika
        /// </summary>
        public override void Delete(TabControl window)
        {
            if (SelectedItem.Id != 0 && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.Delete))
            {
                var proxyContext = AppDbContext.Create();
                var service = new EmployeeService(proxyContext);

                // pokazanie dialogu potwierdzającego usunięcie
                var dialog = new GenericDeleteConfirmView();
                DeleteConfirmViewModel delConfModel = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), SelectedItem.Name);
                dialog.DataContext = delConfModel;
                // Deletion happens only after the user confirms.
                if (App.MyShowDialog(dialog))
                {
                    // użytkownik potwierdził usunięcie, usuwanie
                    try
                    {
                        // Removes a copy loaded in the separate context rather than SelectedItem,
                        // which belongs to the shared context.
                        service.Remove(proxyContext.Employees.Find(SelectedItem.Id));
                    }
                    catch (DbUpdateException e)
                    {
                        // A DbUpdateException is caught here, so an employee with related records
                        // is kept and the user is told to mark them inactive instead.
                        App.LogError("Bład podczas usuwania pracownika", e);
                        MessageBox.Show("Nie można usunąć pracownika, dla którego istenieją powiązania.\nUruchom edycję pracownika i zaznacz \"Nieaktywny\"", "Błąd", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                    // Raised even when the delete failed, so the list refreshes either way.
                    RaisePropertyChanged("Items");
                }
            }
        }

        /// <summary>
        /// Tytuł zakładki, wyświetlany w widoku
        /// </summary>
        public override string ViewTitle
        {
            get { return "Pracownicy"; }
        }

        /// <summary>
        /// Dodaj taby z listami autoryzacji oraz szkoleń
        /// </summary>
        public override void SetTabs()
        {
            // Each tab receives the SelectedItem value held when the tabs are built.
            Tabs.Add(new EmployeeAuthorizationListViewModel(SelectedItem));
            Tabs.Add(new EmployeeTrainingListViewModel(SelectedItem));
            Tabs.Add(new EmployeeMachineListViewModel(SelectedItem));
            Tabs.Add(new EmployeeInspectionListViewModel(SelectedItem));
            Tabs.Add(new EmployeeAssortmentListViewModel(SelectedItem));

            ActiveTab = Tabs[0];
        }

        /// <summary>
        /// Pobiera listę pracowników wybranego typu
        /// </summary>
        /// <returns>Lista pracowników wybranego typu</returns>
        public override List<Employee> GetItems()
        {
            // The ShowDeactiveted flag is passed on, so the query matches the current filter
            // setting.
            return Service.Get(ShowDeactiveted);
        }

        /// <summary>
        /// Ścieżka do zdjęcia
        /// </summary>
        public override string ImagePath
        {
            get { return "..\\..\\Icons\\freepik\\social-1.png"; }
        }

        /// <summary>
        /// Czy w wyszukiwaniu uwzględnić nieaktywnych pracowników
        /// </summary>
        public bool ShowDeactiveted
        {
            get
            {
                return _showDeactiveted;
            }
            set
            {
                _showDeactiveted = value;
                // Changing the filter raises Items so the list is requested again through GetItems
                // with the new flag.
                RaisePropertyChanged("Items");
            }
        }
    }
}
