/*
 * Dialog view model for editing an existing login or creating one for an employee. Both
 * constructors set Item first and then share InitCommon. InitCommon stores the caller's context,
 * loads the groups, builds the commands and works out whether rights can be edited on the user
 * itself, which is allowed only when no group is set. Confirm checks that the login is filled in
 * and that the two passwords match. Group editing opens nested dialogs, then reloads the affected
 * groups from the stored context so the choices on screen and the assigned group show what was
 * saved.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Users.User;
using WELNORIA.ViewModels.Base;
using WELNORIA.ApplicationHelpers;
using System.Collections.ObjectModel;
using WELNORIA.ViewModels.Users.UserGroups;

namespace WELNORIA.ViewModels.Users.User
{
    public class UserViewModel : DialogItemViewModel<WELNORIA.Models.User>
    {
        /// <summary>
        /// Context supplied by the caller, and the groups listed and reloaded here all come from
        /// it.
        /// </summary>
        private AppDbContext _dbContext;
        /// <summary>
        /// Filled by the view's code-behind from the password boxes, and both passwords start empty
        /// so Confirm can call Equals before anything is typed.
        /// </summary>
        public string Password { get; set; } = "";
        public string PasswordRepeated { get; set; } = "";
        bool _isChangePasChecked { get; set; }

        public ObservableCollection<UserGroup> UserGroups { get; private set; }
        public ICommand ClearUserGroupCommand { get; private set; }
        public ICommand EditUserGroupsCommand { get; private set; }
        public ICommand EditUserGroupCommand { get; private set; }
        /// <summary>
        /// True only while the user has no group, and recomputed each time the group changes.
        /// </summary>
        public bool UserRightsEditable { get; private set; }

        public UserViewModel(WELNORIA.Models.User SelectedItem, AppDbContext dbContext)
        {
            this.Item = SelectedItem;
            this.InitCommon(dbContext);
            SetTabs();
        }

        public UserViewModel(Employee employee, AppDbContext dbContext)
        {
            var item = new WELNORIA.Models.User();

            item.Employee = employee;
            // The login is the surname plus the first letter of the name, for example surname
            // "Abc" and name "Def" give "AbcD", and an empty Name makes Substring throw.
            item.Login = employee.Surname + employee.Name.Substring(0, 1);

            this.Item = item;
            // A new login gets its password in the dialog, or it could never log in.
            this.IsChangePasChecked = true;
            // InitCommon must come after Item is set, because CalculateUserRightsEditable reads
            // Item.UserGroup.
            this.InitCommon(dbContext);
            SetTabs();
        }    
        
        private void InitCommon(AppDbContext dbContext)
        {
            _dbContext = dbContext;

            // Snapshot of the groups for selection, replaced in EditUserGroups after the groups
            // list dialog is accepted.
            UserGroups = new ObservableCollection<UserGroup>(_dbContext.UserGroups.ToList());

            ClearUserGroupCommand = new RelayCommand(o => ClearUserGroup());
            EditUserGroupsCommand = new RelayCommand(parent => EditUserGroups(parent as Window));
            EditUserGroupCommand = new RelayCommand(parent => EditUserGroup(parent as Window));

            CalculateUserRightsEditable();
        }

        private void CalculateUserRightsEditable()
        {
            UserRightsEditable = Item.UserGroup == null;
            RaisePropertyChanged(nameof(UserRightsEditable));
        }

        public override void SetTabs()
        {
            // Tabs.Add appends without clearing, and each constructor calls SetTabs once, giving
            // the two pages.
            Tabs.Add(new UserModulesAccessPageModel(Item));
            Tabs.Add(new UserDetaliedRigthsViewModel(Item));
        }

        public bool IsChangePasChecked
        {
            get { return _isChangePasChecked; }
            set
            {
                _isChangePasChecked = value;
                RaisePropertyChanged(nameof(IsChangePasChecked));
            }
        }

        public override void Confirm(Window window)
        {
            string message = "";

            // Messages add up: when both checks fail, the login message comes first and the
            // password message follows after a newline, and a password mismatch on its own starts
            // with a newline.
            if (string.IsNullOrEmpty(Item.Login))
            {
                message += "Pole 'Login' jest wymagane";
            }
            // Passwords are compared only when a password change is ticked, and are otherwise
            // ignored by this check.
            if (IsChangePasChecked && !this.Password.Equals(this.PasswordRepeated))
            {
                message += ("\n" + "Wpisane hasła są różne");
            }

            if (message.Length > 0)
            {
                MessageBox.Show(window, message, "Użytkownik", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            // Setting DialogResult on the modal window closes it with true, while the early return
            // keeps the dialog open for corrections.
            window.DialogResult = true;
        }

        private void EditUserGroups(Window parent)
        {
            // The groups list opens with the user's current group preselected.
            var model = new UserGroupsListViewModel()
            {
                SelectedItem = UserGroup
            };
            var view = new UserGroupsListView
            {
                DataContext = model,
                Owner = parent
            };
            if (App.MyShowDialog(view))
            {
                // The list dialog saves through contexts of its own, so the groups are fetched
                // again here, and Reload refreshes each cached entity from the database before
                // RaiseAllPropertiesChanged updates the bindings.
                var userGroups = _dbContext.UserGroups.ToList();
                this.UserGroups = new ObservableCollection<UserGroup>(userGroups);
                RaisePropertyChanged(nameof(UserGroups));

                foreach (var ug in this.UserGroups)
                {
                    _dbContext.Entry(ug).Reload();
                    ug.RaiseAllPropertiesChanged();
                }

                // The match is made by Id because model.SelectedItem belongs to another context,
                // and List.Find returns null when no group matches, which clears the assignment.
                if (model.SelectedItem != null)
                {
                    UserGroup = userGroups.Find(g => g.Id == model.SelectedItem.Id);
                    RaisePropertyChanged(nameof(UserGroup));
                }

                CalculateUserRightsEditable();
            }
        }

        private void EditUserGroup(Window parent)
        {
            if (UserGroup != null)
            {
                // The group is edited in a separate context that is saved only when the dialog
                // returns true, so cancelling just disposes the unsaved changes.
                using (var dbContext = AppDbContext.Create())
                {
                    var group = dbContext.UserGroups.Find(UserGroup.Id);
                    if (group != null)
                    {
                        var view = new UserGroupView
                        {
                            DataContext = new UserGroupViewModel(group, dbContext)
                        };
                        if (App.MyShowDialog(view))
                        {
                            dbContext.SaveChanges();

                            // The copy held by _dbContext is then reloaded, and assigning
                            // UserGroup to itself runs the setter again to recompute the rights
                            // flag and raise the change.
                            _dbContext.Entry(UserGroup).Reload();
                            this.UserGroup = this.UserGroup;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads and writes Item.UserGroup, and every set recalculates UserRightsEditable.
        /// </summary>
        public UserGroup UserGroup
        {
            get
            {
                return Item.UserGroup;
            }
            set
            {
                Item.UserGroup = value;
                CalculateUserRightsEditable();
                RaisePropertyChanged(nameof(UserGroup));
            }
        }

        private void ClearUserGroup()
        {
            // The setter makes user rights editable again, and Item is raised as well so bindings
            // on the user refresh.
            UserGroup = null;
            RaisePropertyChanged(nameof(Item));
            RaisePropertyChanged(nameof(UserGroup));
        }
    }
}
