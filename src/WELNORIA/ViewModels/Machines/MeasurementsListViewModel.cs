/*
 * Lists the measurements of the parent machine, latest date first, and adds, edits or deletes
 * them. Add and Edit run MeasurementViewModel on a fresh context and write it with SaveChanges
 * only when the dialog returns true; Edit also requires the user to hold the machine edit right,
 * and without it opens a read-only preview. Delete marks every selected measurement and saves them
 * together in its completion callback.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Machines;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// "Pomiary" tab: the measurements taken on one machine.
    /// </summary>
    public class MeasurementsListViewModel : TabListViewModel<Machine, Measurement>
    {
        public MeasurementsListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Pomiary";

        public override void Add(Window window)
        {
            // A new measurement needs a stored machine to point at, so an unsaved parent (Id 0) is
            // skipped.
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            var measurement = new Measurement { Machine = dbContext.Machines.Find(ParentItem.Id) };
            var viewModel = new MeasurementViewModel(dbContext, measurement);
            if (App.MyShowDialog(new MeasurementView { DataContext = viewModel, Owner = window }))
            {
                WaitCursor.Show();
                // The measurement is added only after confirmation, so a cancelled dialog leaves
                // the context with nothing new.
                dbContext.Measurements.Add(measurement);
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == measurement.Id));
            }
        }

        public override void Edit(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Read))
                return;

            var editedId = SelectedItem.Id;
            var dbContext = AppDbContext.Create();
            // The entity is re-read on a fresh context, so the dialog's edits touch only that copy
            // until SaveChanges.
            var viewModel = new MeasurementViewModel(dbContext, dbContext.Measurements.Find(editedId));
            // The read right opens the dialog; only the machine edit right turns off the preview.
            viewModel.IsPreview = !AccessRightsService.HasMachineRights(AccessRightTypes.Edycja_ograniczona);
            // In preview, a confirmed dialog writes nothing.
            if (App.MyShowDialog(new MeasurementView { DataContext = viewModel, Owner = window }) && !viewModel.IsPreview)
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
            DeleteMultiselectedItems(window, item => dbContext.Measurements.Remove(dbContext.Measurements.Find(((Measurement)item).Id)),
                () =>
                {
                    dbContext.SaveChanges();
                    RaisePropertyChanged("Items");
                }, "pomiar", "pomiary", "pomiarów");
        }

        public override List<Measurement> GetItems()
        {
            if (ParentItem == null)
                return new List<Measurement>();
            // Sorted by measurement date, latest first.
            return new GenericService<Measurement>(AppDbContext.Create()).QueryWithList(m => m.Machine.Id == ParentItem.Id).OrderByDescending(m => m.DateOfMeasurement).ToList();
        }
    }
}
