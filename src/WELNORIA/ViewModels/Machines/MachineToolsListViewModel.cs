/*
 * Lists the machines linked to the parent machine as its tools through MachineToTool rows, and
 * adds or removes such links. Add refuses a parent whose sort is the tools sort, then opens the
 * machine picker set to that sort and saves one link for the chosen entry. Delete marks every
 * selected link for removal and writes them in one save from its completion callback. Each
 * operation and each list read works on its own fresh context.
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
    /// "Narzędzia" tab: the register entries of that sort linked to a machine (MachineToTool rows).
    /// </summary>
    public class MachineToolsListViewModel : TabListViewModel<Machine, Machine>
    {
        public MachineToolsListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Narzędzia";

        public override void Add(Window window)
        {
            // An unsaved parent (Id 0) cannot be referenced by a link row.
            if (ParentItem == null || ParentItem.Id == 0)
                return;
            // The sort is matched by its name; a parent with no sort passes.
            if (ParentItem.MachineSort != null && ParentItem.MachineSort.Name.Equals(MachineSort.Tools))
            {
                MessageBox.Show("Nie można przypisać narzędzia do narzędzia");
                return;
            }
            if (!AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            var viewModel = new MachineListViewModel(dbContext, typeof(MachineToTool));
            viewModel.SelectMachineSort(MachineSort.Tools);
            if (App.MyShowDialog(new MachineDialogListView { DataContext = viewModel, Owner = window }) && viewModel.SelectedItem != null)
            {
                WaitCursor.Show();
                var chosenId = viewModel.SelectedItem.Id;
                // Both ends are found on this context, so the new row refers to entities it tracks
                // rather than to ParentItem.
                dbContext.MachineToTool.Add(new MachineToTool { Machine = dbContext.Machines.Find(ParentItem.Id), Tool = dbContext.Machines.Find(chosenId) });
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
                // This only marks the rows; the single SaveChanges runs after all selected items.
                dbContext.MachineToTool.RemoveRange(dbContext.MachineToTool.Where(x => x.Machine.Id == ParentItem.Id && x.Tool.Id == linkedId));
            }, () =>
            {
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
            }, "narzędzie", "narzędzia", "narzędzi");
        }

        public override List<Machine> GetItems()
        {
            if (ParentItem == null)
                return new List<Machine>();
            using (var dbContext = AppDbContext.Create())
            {
                // The context is disposed once ToList has run, so the returned tools are detached.
                return dbContext.MachineToTool.Where(x => x.Machine.Id == ParentItem.Id).Select(x => x.Tool).ToList();
            }
        }
    }
}
