/*
 * Lists the machines linked to one warehouse part. It adds links chosen in a machine picker dialog
 * and removes the links for the selected rows. Links are changed through the part's Machines
 * collection, and each change is saved at once. The list itself comes from
 * MachineService.GetMachinesByPart.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Machines;
using WELNORIA.Views.Machines;
using System.Linq;
using System.Windows;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Warehouse
{
    public class WarehouseMachineListViewModel : TabListViewModel<WarehousePart, Machine>
    {
        public WarehouseService Service = new WarehouseService();
        public MachineService MachineSrv = new MachineService();

        public WarehouseMachineListViewModel(WarehousePart part)
            : base()
        {
            ParentItem = part;
        }

        public override void Add(Window window)
        {
            // A part that is null or unsaved (Id 0) has no row to link to, so nothing happens.
            if (ParentItem != null && ParentItem.Id != 0)
            {
                AppDbContext context = AppDbContext.Create();
                MachineListViewModel model = new MachineListViewModel(context);
                MachineDialogListView view = new MachineDialogListView();
                view.DataContext = model;
                view.Owner = window;
                if (App.MyShowDialog(view))
                {
                    WaitCursor.Show();
                    // The part and every chosen machine are looked up again in the dialog's own
                    // context. This way the Machines collection and the entities added to it
                    // belong to the context that saves them.
                    WELNORIA.Models.WarehousePart part = context.WarehouseParts.Find(ParentItem.Id);
                    foreach (Machine m in model.GetSelectedItems())
                        part.Machines.Add(context.Machines.Find(m.Id));
                    context.SaveChanges();
                    RaisePropertyChanged("Items");
                    // Scrolls to the machine that was highlighted in the dialog, not to each
                    // machine that was added.
                    EnsureVisibledWithDelay(_items.FirstOrDefault(r => r.Id == model.SelectedItem.Id));
                }
            }
        }

        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
            if (SelectedItem != null && SelectedItem.Id != 0 && ParentItem.Id != 0)
            {
                WaitCursor.Show();
                if (MessageBox.Show(TreeHelper.FindParentWindow(window), "Usunąć przypisanie części do zaznaczonych maszyn?", "Usuń", MessageBoxButton.OKCancel, MessageBoxImage.Question, MessageBoxResult.OK) == MessageBoxResult.OK)
                {
                    // This context is disposed before "Items" is raised, so the refresh reads data
                    // that is already saved.
                    using (AppDbContext context = AppDbContext.Create())
                    {
                        WELNORIA.Models.WarehousePart part = context.WarehouseParts.Find(ParentItem.Id);
                        // Covers every selected row, not just SelectedItem. Each machine is found
                        // again in this context so that Remove matches the tracked entity.
                        foreach (Machine m in GetSelectedItems(window))
                            part.Machines.Remove(context.Machines.Find(m.Id));
                        context.SaveChanges();
                    }

                    RaisePropertyChanged("Items");
                }
            }
        }

        public override string ViewTitle => "Maszyny";

        public override System.Collections.Generic.List<Machine> GetItems()
        {
            return MachineSrv.GetMachinesByPart(ParentItem.Id);
        }
    }
}
