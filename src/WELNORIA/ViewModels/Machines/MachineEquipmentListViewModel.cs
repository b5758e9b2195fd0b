/*
 * Lists the machines linked to the parent machine as its equipment through MachineToEquipment
 * rows, and adds or removes such links. Add refuses a parent that is itself equipment, then opens
 * the machine picker set to the equipment sort and saves one link for the chosen entry. Delete
 * queues removals for every selected entry and saves them together in its final callback. Each
 * operation, and each read of the list, uses its own fresh context.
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
    /// "Osprzęt" tab: the register entries of that sort linked to a machine (MachineToEquipment rows).
    /// </summary>
    public class MachineEquipmentListViewModel : TabListViewModel<Machine, Machine>
    {
        public MachineEquipmentListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Osprzęt";

        public override void Add(Window window)
        {
            if (ParentItem == null || ParentItem.Id == 0)
                return;
            // A parent without a sort skips this check. A parent whose sort is named as equipment
            // gets a message and no dialog.
            if (ParentItem.MachineSort != null && ParentItem.MachineSort.Name.Equals(MachineSort.Equipment))
            {
                MessageBox.Show("Nie można przypisać osprzętu do osprzętu");
                return;
            }
            if (!AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            // The picker is told the link type, and the next line preselects the equipment sort.
            var viewModel = new MachineListViewModel(dbContext, typeof(MachineToEquipment));
            viewModel.SelectMachineSort(MachineSort.Equipment);
            // A confirmed dialog with no selection adds nothing.
            if (App.MyShowDialog(new MachineDialogListView { DataContext = viewModel, Owner = window }) && viewModel.SelectedItem != null)
            {
                WaitCursor.Show();
                var chosenId = viewModel.SelectedItem.Id;
                dbContext.MachineToEquipment.Add(new MachineToEquipment { Machine = dbContext.Machines.Find(ParentItem.Id), Equipment = dbContext.Machines.Find(chosenId) });
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == chosenId));
            }
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            DeleteMultiselectedItems(window, item =>
            {
                var linkedId = ((Machine)item).Id;
                // This only marks the rows; nothing is written until SaveChanges in the completion
                // callback, so all selected links go out in one save.
                dbContext.MachineToEquipment.RemoveRange(dbContext.MachineToEquipment.Where(x => x.Machine.Id == ParentItem.Id && x.Equipment.Id == linkedId));
            }, () =>
            {
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
            }, "osprzęt", "osprzęty", "osprzętów");
        }

        public override List<Machine> GetItems()
        {
            if (ParentItem == null)
                return new List<Machine>();
            using (var dbContext = AppDbContext.Create())
            {
                // Disposing the context right after ToList gives back detached Machine objects.
                return dbContext.MachineToEquipment.Where(x => x.Machine.Id == ParentItem.Id).Select(x => x.Equipment).ToList();
            }
        }
    }
}
