/*
 * Shows the repairs of one machine as a tab list and lets the user add, edit and delete them, with
 * each action checked against the user's repair access rights. Add and Edit each open a fresh
 * AppDbContext, load or create the repair in it, show it in a modal RepairView and save only if
 * the dialog returns true. Each change is then passed to a shared ObservableItemsSource, so the
 * list updates without reloading everything.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Repair;
using WELNORIA.ApplicationHelpers;

namespace WELNORIA.ViewModels.Machines
{
    public class MachineRepairsViewModel : TabListViewModel<Machine, Repair>
    {
        #region Prywatne Pola

        /// <summary>
        /// Holds the cached repair list. LoadItems filters it, and Add, Edit and Delete refresh it
        /// after a change.
        /// </summary>
        private readonly ObservableItemsSource<Models.Repair> _observableItemsSource = new ObservableItemsSource<Models.Repair>();

        #endregion

        #region Konstruktor

        /// <summary>
        /// ParentItem is the machine that decides which repairs GetItems and LoadItems return.
        /// </summary>
        public MachineRepairsViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        #endregion

        public override void Add(Window window)
        {
            // Adding needs the Dodawanie right. When the check fails, nothing is created.
            if (!AccessRightsService.VerifyRepairsRights(window, AccessRightTypes.Dodawanie))
                return;

            using (AppDbContext context = AppDbContext.Create())
            {
                RepairService service = new RepairService(context);
                Repair repair = service.Create();
                // The machine is loaded through the same context the service uses, so the new
                // repair and its machine belong to one context when saving.
                repair.Machine = context.Machines.Find(ParentItem.Id);
                RepairViewModel repairViewModel = new RepairViewModel(context, repair);
                RepairView view = new RepairView { DataContext = repairViewModel };
                // Opens the dialog in editable mode.
                repairViewModel.IsPreview = false;
                if (App.MyShowDialog(view))
                {
                    WaitCursor.Show();
                    // Saves only after the dialog is confirmed. The repair is then selected and
                    // scrolled into view by its Id.
                    service.AddWithUserChanges(repair);
                    SelectedItem = _observableItemsSource.RefreshAdd(repair);
                    EnsureVisibled(GetObservableItems().FirstOrDefault(i => i.Id == repair.Id));
                }
            }
        }

        public override void Edit(Window window)
        {
            // The Przegladanie right is enough to open the dialog. Users without Edycja get it in
            // preview mode.
            if (!AccessRightsService.VerifyRepairsRights(window, AccessRightTypes.Przegladanie))
                return;

            using (AppDbContext context = AppDbContext.Create())
            {
                RepairService service = new RepairService(context);
                // Requires SelectedItem to be set. The repair is loaded again through the new
                // context so that edits are tracked there.
                Repair item = service.Get(SelectedItem.Id);
                RepairViewModel repairViewModel = new RepairViewModel(context, item);
                RepairView view = new RepairView();

                repairViewModel.IsPreview = !AccessRightsService.HasRepairsRights(AccessRightTypes.Edycja);
                repairViewModel.PreviewButtonClicked = repairViewModel.IsPreview;
                repairViewModel.HasPermission = AccessRightsService.HasRepairsRights(AccessRightTypes.Edycja);
                view.DataContext = repairViewModel;

                if (App.MyShowDialog(view))
                {
                    WaitCursor.Show();
                    service.SaveWithUserChanges();
                    _observableItemsSource.RefreshEdit(SelectedItem);
                }
            }
        }

        public override void Delete(Window window)
        {
            if (!AccessRightsService.VerifyRepairsRights(window, AccessRightTypes.Usuwanie))
                return;
            
            WaitCursor.Show();
            // The Id is converted to a string and parsed as an int; for example, Id 42 becomes
            // "42" and then 42.
            DeleteConfirmViewModel dcvm = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), "");
            GenericDeleteConfirmView confirmView = new GenericDeleteConfirmView { DataContext = dcvm };
            if (App.MyShowDialog(confirmView))
            {
                AppDbContext context = AppDbContext.Create();
                WaitCursor.Show();
                var repairService = new RepairService(context);
                var reminderService = new ReminderService(context);

                // Finds the reminder type named "Naprawy", ignoring case by lower-casing both
                // sides.
                var reminderType = new GenericService<ReminderType>()
                                   .QueryWithList(s => s.Name.ToLower().Equals("Naprawy".ToLower()))
                                   .FirstOrDefault();
                // Collects the reminders tied to this repair: those whose IdRelatedObject equals
                // the repair Id and whose type is "Naprawy". They are removed before the repair
                // itself.
                List<Reminder> reminders = reminderService.QueryWithList(x => x.IdRelatedObject == SelectedItem.Id &&
                                                            x.ReminderType.Id == reminderType.Id);
                foreach (var reminder in reminders)
                {
                    context.Remindes.Remove(reminder);
                }

                repairService.Remove(SelectedItem);
                _observableItemsSource.RefreshDelete(SelectedItem);
            }
        }

        public override string ViewTitle
        {
            get { return "Naprawy"; }
        }

        public override List<Repair> GetItems()
        {
            var repairs = new GenericService<Repair>()
                               .QueryWithList(x => x.Machine.Id == ParentItem.Id).Select(x => x).ToList();

            if (repairs != null && repairs.Count > 0)
            {
                // As a side effect, the first repair becomes SelectedItem when the list is not
                // empty.
                SelectedItem = repairs[0];
            }

            return repairs;
        }

        protected override void LoadItems()
        {
            ObservableItems = _observableItemsSource.Query(r => r.Machine.Id == ParentItem.Id);
        }
    }
}
