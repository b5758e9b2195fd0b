/*
 * Lists the media readings of the parent machine, latest end date first, and adds, edits or
 * deletes them. A new reading is stamped with the current time and the logged employee before
 * MediaViewModel opens it. Add and Edit save their fresh context only when the dialog returns
 * true, and Edit only when the user also holds the machine edit right. Delete marks all selected
 * readings and writes them in one save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Media;
using WELNORIA.Views.Media;

namespace WELNORIA.ViewModels.Machines.Media
{
    /// <summary>
    /// "Media" tab: the media readings (electricity, water ...) entered for a machine.
    /// </summary>
    public class MachineMediaListViewModel : TabListViewModel<Machine, WELNORIA.Models.Media>
    {
        public MachineMediaListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Media";

        public override void Add(Window window)
        {
            // An unsaved parent (Id 0) has nothing for a reading to point at.
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            // The reading is stamped before the dialog opens, so the entered time is when Add
            // began, not when it was confirmed.
            var media = new WELNORIA.Models.Media
            {
                Machine = dbContext.Machines.Find(ParentItem.Id),
                EnteredDate = DateTime.Now,
                EnteredBy = LoggedEmployeeHelper.GetLoggedEmployee(dbContext)
            };
            var viewModel = new MediaViewModel(dbContext, media);
            if (App.MyShowDialog(new MediaView { DataContext = viewModel, Owner = window }))
            {
                WaitCursor.Show();
                // The reading is added only after confirmation; a cancelled dialog leaves nothing
                // pending.
                dbContext.Media.Add(media);
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == media.Id));
            }
        }

        public override void Edit(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Read))
                return;

            var editedId = SelectedItem.Id;
            var dbContext = AppDbContext.Create();
            var viewModel = new MediaViewModel(dbContext, dbContext.Media.Find(editedId));
            // HasPermission and IsPreview are kept opposite: without the edit right, the reading
            // opens read-only.
            viewModel.HasPermission = AccessRightsService.HasMachineRights(AccessRightTypes.Edycja_ograniczona);
            viewModel.IsPreview = !viewModel.HasPermission;
            // Without HasPermission, a confirmed dialog writes nothing.
            if (App.MyShowDialog(new MediaView { DataContext = viewModel, Owner = window }) && viewModel.HasPermission)
            {
                WaitCursor.Show();
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == editedId));
            }
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            // Each reading is found on the shared context and marked; SaveChanges runs once after
            // all selected items.
            DeleteMultiselectedItems(window, item => dbContext.Media.Remove(dbContext.Media.Find(((WELNORIA.Models.Media)item).Id)),
                () =>
                {
                    dbContext.SaveChanges();
                    RaisePropertyChanged("Items");
                }, "odczyt", "odczyty", "odczytów");
        }

        public override List<WELNORIA.Models.Media> GetItems()
        {
            if (ParentItem == null)
                return new List<WELNORIA.Models.Media>();
            using (var dbContext = AppDbContext.Create())
            {
                // The context is disposed after ToList, so the readings come back detached.
                return dbContext.Media.Where(m => m.Machine.Id == ParentItem.Id).OrderByDescending(m => m.DateTo).ToList();
            }
        }
    }
}
