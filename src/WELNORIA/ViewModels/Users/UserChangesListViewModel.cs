/*
 * Lists change-history entries whose Date lies within DateFrom and DateTo, both ends inclusive,
 * with each entry's User loaded in the same query. The refresh command only raises an Items
 * notification. Edit shows one entry in a UserChangeView dialog. Delete collects the Ids of the
 * selected rows and removes them with a single SQL statement on its own context.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Controls;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Users
{
    public class UserChangesListViewModel : SectionListViewModel<WELNORIA.Models.UserChanges>
    {
        private GenericService<WELNORIA.Models.UserChanges> Service = new GenericService<WELNORIA.Models.UserChanges>();

        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }

        public System.Windows.Input.ICommand RefreshDataCommand
        {
            get; private set;
        }

        public UserChangesListViewModel()
        {
            // Default range example: opened on the 15th, DateFrom is midnight of the 15th minus 30
            // days and DateTo is midnight of the 16th, so every entry from today falls inside.
            DateFrom = DateTime.Today.AddDays(-30);
            DateTo = DateTime.Today.AddDays(1);
            this.RefreshDataCommand = new RelayCommand((p) =>
            {
                RaisePropertyChanged("Items");
            });
        }

        public override string ViewTitle => "Historia zmian";

        public override List<UserChanges> GetItems()
        {
            WaitCursor.Show();
            // Both comparisons are inclusive, and Include fetches the related User together with
            // each entry.
            return AppDbContext.Create().UserChanges.Include(uc => uc.User).Where(uc => DateFrom <= uc.Date && uc.Date <= DateTo).ToList();
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            // A row with Id 0 opens no dialog.
            if (SelectedItem.Id != 0)
            {
                var userChange = new UserChangeView
                {
                    DataContext = new UserChangeViewModel(SelectedItem)
                };
                App.MyShowDialog(userChange);
            }
        }
        public override void Delete(TabControl window)
        {
            if (SelectedItem.Id != 0)
            {
                using (AppDbContext dbContext = AppDbContext.Create())
                {
                    List<long> ids = new List<long>();
                    // The base method receives a per-item callback that collects Ids and a final
                    // action that runs the delete.
                    DeleteMultiselectedItems(window,
                        (item) => { ids.Add(((UserChanges)item).Id); },
                        () =>
                        {
                            // The Ids are longs rendered with ToString, so the IN list holds only
                            // digits and commas; for example, Ids 5 and 9 give "in (5,9)".
                            string SQL = $"delete from dbo.UserChanges where id in ({string.Join(",", ids.Select(id => id.ToString()))});";
                            // The raw SQL runs directly on the database, outside the context's
                            // change tracking.
                            dbContext.Database.ExecuteSqlCommand(SQL);
                        }
                        , "wpis", "wpisy", "wpisów"
                        );
                    // Items is raised after the delete call whatever the outcome.
                    RaisePropertyChanged("Items");
                }
            }
        }
    }
}
