/*
 * Manages login accounts. It lists every user except the built-in account, creates an account for
 * an employee picked in a dialog, edits and deletes accounts, and forces a password change on
 * selected rows. Add and Edit keep one AppDbContext across the dialog, validation and save. Each
 * checks that the login is unique and that the employee has no other account before writing, and
 * each records a UserChanges entry before SaveChanges so both are stored in one save. Delete
 * confirms first, records the removal, then removes the user through GenericService.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.Service.UserChangesDetector;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Users.User;
using WELNORIA.ViewModels.Employees;
using WELNORIA.Views.Employees;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Users.LogoutAll;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using MessageBox = System.Windows.MessageBox;

namespace WELNORIA.ViewModels.Users
{
    public class UsersListViewModel : TabListViewModel<WELNORIA.Models.User, WELNORIA.Models.User>
    {
        public UsersListViewModel()
        {
            // Password forcing acts on the grid's current selection; logging out everyone is
            // handled by a separate command object.
            this.ForceChangePasswordCommand = new RelayCommand(ForceChangePassword);
            this.LogoutAllUsersCommand = new LogoutAllUsersCommand();
        }

        public ICommand ForceChangePasswordCommand { get; set; }
        public ICommand LogoutAllUsersCommand { get; private set; }


        public override void Add(Window window)
        {
            // When VerifyEmployeesRights returns false, nothing opens.
            if (!AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.NEW)) { return; }
            AppDbContext dbContext = AppDbContext.Create();
            var MyEmployees = new EmloyeesDialogListView();
            // The employee picker uses the same context, so the chosen Employee belongs to the
            // context that later adds the user.
            EmloyeesDialogListViewModel MyEmloyeesListViewModel = new EmloyeesDialogListViewModel(dbContext);
            MyEmployees.DataContext = MyEmloyeesListViewModel;
            Employee selectedEmployee = null;
            // If the picker is cancelled, selectedEmployee stays null and the rest is skipped.
            if (App.MyShowDialog(MyEmployees))
            {
                selectedEmployee = MyEmloyeesListViewModel.SelectedItem;
            }
            if (selectedEmployee != null)
            {
                var userView = new ViewModels.Users.User.UserView();
                var userViewModel = new UserViewModel(selectedEmployee, dbContext);
                userView.DataContext = userViewModel;
                // An employee with Id 0 never opens the user dialog.
                if (selectedEmployee.Id != 0 && App.MyShowDialog(userView))
                {
                    // Null passwords become empty strings, so CreateHash never receives null.
                    if (userViewModel.Password == null) userViewModel.Password = "";
                    if (userViewModel.PasswordRepeated == null) userViewModel.PasswordRepeated = "";
                    if (userViewModel.IsChangePasChecked)
                    {
                        userViewModel.Item.Password = PasswordHash.CreateHash(userViewModel.Password);
                    }
                    // Because of the short-circuit, the employee check and its message run only
                    // after the login check passes. The user is added to the set only when both
                    // pass.
                    if (ValidateLogin(dbContext, userViewModel.Item, userView) && ValidateEmployee(dbContext, userViewModel.Item, userView))
                    {
                        dbContext.Users.Add(userViewModel.Item);
                        // The change entry is added on the same context before SaveChanges, so the
                        // user and its log entry are saved together.
                        new UserChangesService<WELNORIA.Models.User>(dbContext).AddUserChange(userViewModel.Item, EnumTypes.Modules.USER, EnumTypes.Operations.NEW);
                        dbContext.SaveChanges();
                        RaisePropertyChanged("Items");
                    }
                }
            }
        }

        public override void Edit(Window window)
        {
            if (SelectedItem.Id != 0)
            {
                AppDbContext dbContext = AppDbContext.Create();
                var userView = new ViewModels.Users.User.UserView();
                // The user is reloaded by Id into this context rather than taken from the grid, so
                // edits are tracked by the context that saves them.
                var userViewModel = new ViewModels.Users.User.UserViewModel(dbContext.Users.Find(SelectedItem.Id), dbContext);
                userView.DataContext = userViewModel;
                if (App.MyShowDialog(userView))
                {
                    // A new hash is stored only when the box is checked and both fields match;
                    // otherwise the existing hash is kept.
                    if (userViewModel.IsChangePasChecked && userViewModel.Password.Equals(userViewModel.PasswordRepeated))
                    {
                        userViewModel.Item.Password = PasswordHash.CreateHash(userViewModel.Password);
                    }
                    // If validation fails, the tracked edits stay unsaved in this context.
                    if (ValidateLogin(dbContext, userViewModel.Item, userView) && ValidateEmployee(dbContext, userViewModel.Item, userView))
                    {
                        new UserChangesService<WELNORIA.Models.User>(dbContext).AddUserChange(userViewModel.Item, EnumTypes.Modules.USER, EnumTypes.Operations.EDIT);
                        dbContext.SaveChanges();
                        RaisePropertyChanged("Items");
                    }
                }
            }
        }

        public override void Delete(Window window)
        {
            var deleteConfirmView = new GenericDeleteConfirmView();
            // The Id goes through a string to int.Parse, so a value above int.MaxValue throws
            // OverflowException.
            var deleteConfirmViewModel = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), SelectedItem.Login);
            deleteConfirmView.DataContext = deleteConfirmViewModel;
            if (App.MyShowDialog(deleteConfirmView))
            {
                AppDbContext dbContext = AppDbContext.Create();
                // The removal is logged before the entity is removed.
                new UserChangesService<WELNORIA.Models.User>(dbContext).AddUserChange(SelectedItem, EnumTypes.Modules.USER, EnumTypes.Operations.REMOVE);
                new GenericService<WELNORIA.Models.User>(dbContext).RemoveWithList(SelectedItem);
                RaisePropertyChanged("Items");
            }
        }

        private static bool ValidateLogin(AppDbContext dbContext, WELNORIA.Models.User user, ViewModels.Users.User.UserView parent)
        {
            bool isValid = true;
            // The user's own Id is excluded, so re-saving an unchanged login passes. For example,
            // editing user 7 to the login of user 12 shows the message and returns false.
            if (dbContext.Users.FirstOrDefault(u => u.Login == user.Login && u.Id != user.Id) != null)
            {
                MessageBox.Show(parent, "Istnieje już użytkownik z loginem " + user.Login, "Użytkownik", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                isValid = false;
            }
            return isValid;
        }

        private static bool ValidateEmployee(AppDbContext dbContext, WELNORIA.Models.User user, ViewModels.Users.User.UserView parent)
        {
            bool isValid = true;
            // Same pattern keyed on Employee.Id: another user linked to the same employee blocks
            // the save, and that user's login is shown.
            var with_same_employee = dbContext.Users.FirstOrDefault(u => u.Employee.Id == user.Employee.Id && u.Id != user.Id);
            if (with_same_employee != null)
            {
                MessageBox.Show(parent, "Pracownik " + user.Employee.GetDisplayName() + " posiada już konto użytkownika. Jego login to: " + with_same_employee.Login, "Użytkownik", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                isValid = false;
            }
            return isValid;
        }

        public override List<WELNORIA.Models.User> GetItems()
        {
            // Every user is returned except the one whose login equals
            // AuthorizationService.BUILDIN_EMPLOYEE.
            return new AppDbContext().Users.Where(u => !u.Login.Equals(AuthorizationService.BUILDIN_EMPLOYEE)).ToList();
        }

        public override string ViewTitle => "Loginy";

        void ForceChangePassword(object parent)
        {
            if (DataGrid.SelectedItems.Count > 0)
            {
                // One selected row gets the singular wording; for example, three rows put the
                // count 3 into the question.
                string query = DataGrid.SelectedItems.Count == 1
                    ? "Czy wymusić zmianę hasła zaznaczonemu użytkownikowi?"
                    : $"Czy wymusić zmianę hasła zaznaczonym {DataGrid.SelectedItems.Count} użytkownikom?";

                // OK is the default button, and only OK proceeds.
                if (System.Windows.MessageBox.Show(parent as Window, query, "Wymyś zmianę hasła", System.Windows.MessageBoxButton.OKCancel, System.Windows.MessageBoxImage.Question, System.Windows.MessageBoxResult.OK) == System.Windows.MessageBoxResult.OK)
                {
                    using (AppDbContext dbContext = AppDbContext.Create())
                    {
                        foreach (var item in DataGrid.SelectedItems)
                        {
                            // Each selected user is reloaded by Id in this context and flagged,
                            // and one SaveChanges then stores all of them.
                            dbContext.Users.Find((item as WELNORIA.Models.User).Id).ForceChangePassword = true;
                        }
                        dbContext.SaveChanges();
                        RaisePropertyChanged("Items");
                    }
                }
            }

        }
    }
}
