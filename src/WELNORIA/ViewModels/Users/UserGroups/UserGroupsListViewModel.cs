/*
 * List section for user groups with add, copy, edit and delete. Each action opens its own
 * short-lived context and hands the entity and that context to a UserGroupView dialog. It saves
 * only when the dialog returns true, then raises Items and scrolls to the affected group.
 * Cancelling disposes the context with its pending changes. Delete goes through the base
 * multi-select helper and removes and saves the chosen groups one at a time in a single shared
 * context. GetItems reads from a new context on each call, so the list shows saved data.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Users.UserGroups
{
    public class UserGroupsListViewModel : SectionListViewModel<UserGroup>
    {
        public System.Windows.Input.ICommand CopyCommand { get; private set; }

        public UserGroupsListViewModel()
        {
            CopyCommand = new RelayCommand(p => CopyUserGroup(p as UserControl));
        }

        public override void Add(TabControl window)
        {
            using (var dbContext = AppDbContext.Create())
            {
                var group = new UserGroup();
                // The group is added before the dialog opens, so SaveChanges inserts it, and
                // disposing without saving discards it.
                dbContext.UserGroups.Add(group);

                var view = new UserGroupView
                {
                    DataContext = new UserGroupViewModel(group, dbContext)
                };

                if (App.MyShowDialog(view))
                {
                    dbContext.SaveChanges();
                    RaisePropertyChanged(nameof(Items));
                    // group.Id is read after SaveChanges, so it holds the key of the saved row.
                    EnsureItemVisibledWithDelay(group.Id);
                }
            }
        }

        private void CopyUserGroup(UserControl userControl)
        {
            // Nothing happens when the selected group's Id is 0.
            if (SelectedItem.Id != 0)
            {
                using (var dbContext = AppDbContext.Create())
                {
                    // The source group is loaded again in this context rather than taken from
                    // SelectedItem, so the copy starts from the stored row.
                    var group = dbContext.UserGroups.Find(SelectedItem.Id);
                    if (group != null)
                    {
                        var clone = group.Clone();
                        // The copy's name gets a "Kopia " prefix, for example "Serwis" becomes
                        // "Kopia Serwis", and adding the clone makes saving insert a new group.
                        clone.Name = $"Kopia {clone.Name}";
                        dbContext.UserGroups.Add(clone);

                        var view = new UserGroupView
                        {
                            DataContext = new UserGroupViewModel(clone, dbContext)
                        };

                        if (App.MyShowDialog(view))
                        {
                            dbContext.SaveChanges();
                            RaisePropertyChanged(nameof(Items));
                            EnsureItemVisibledWithDelay(clone.Id);
                        }
                    }
                }
            }
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            if (SelectedItem.Id != 0)
            {
                using (var dbContext = AppDbContext.Create())
                {
                    // Edits a copy loaded in a new context, so cancelling leaves the listed item
                    // and the database as they were.
                    var group = dbContext.UserGroups.Find(SelectedItem.Id);
                    if (group != null)
                    {
                        var view = new UserGroupView
                        {
                            DataContext = new UserGroupViewModel(group, dbContext)
                        };

                        if (App.MyShowDialog(view))
                        {
                            dbContext.SaveChanges();
                            RaisePropertyChanged(nameof(Items));
                            EnsureItemVisibledWithDelay(SelectedItem.Id);
                        }
                    }
                }
            }
        }

        public override void Delete(TabControl window)
        {
            using (var dbContext = AppDbContext.Create())
            {
                DeleteMultiselectedItems(
                    window,
                    item =>
                    {
                        // For each selected item the group is found by Id in the shared context,
                        // then removed and saved at once, so each deletion is committed on its
                        // own.
                        DeleteGroup(dbContext, dbContext.UserGroups.Find((item as UserGroup).Id));
                    },
                    () =>
                    {
                        RaisePropertyChanged(nameof(Items));
                    },
                    "Grupę",
                    "Grupy",
                    "Grup");
            }
        }

        private void DeleteGroup(AppDbContext dbContext, UserGroup group)
        {
            dbContext.UserGroups.Remove(group);
            dbContext.SaveChanges();
        }

        public override string ViewTitle
        {
            get
            {
                return "";
            }
        }

        public override void SetTabs()
        {
        }

        public override List<UserGroup> GetItems()
        {
            // A new context on each call, so the list reflects only what has been saved.
            return AppDbContext.Create().UserGroups.ToList();
        }

        public override string ImagePath
        {
            get
            {
                return "";
            }
        }
    }
}
