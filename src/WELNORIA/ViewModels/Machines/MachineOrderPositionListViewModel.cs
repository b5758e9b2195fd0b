/*
 * Edits the positions of one machine order in memory, within the caller's context, without saving.
 * Each change to ParentItem.Positions is followed by a call to the update callback the owner
 * supplied, so the owner can react to the new positions. Nothing here persists the order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Machines;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Machines
{
    public class MachineOrderPositionListViewModel : TabListViewModel<MachineOrders, MachineOrderPosition>
    {
        /// <summary>
        /// Callback from the owner, invoked after Positions may have changed.
        /// </summary>
        private System.Action _update;
        private AppDbContext _dbContext;

        public MachineOrderPositionListViewModel(AppDbContext dbContext, MachineOrders Item, System.Action UpdateItem)
        {
            _dbContext = dbContext;
            ParentItem = Item;
            _update = UpdateItem;
        }

        public override void Add(Window window)
        {
            // New positions start with the VAT rate named "23" from the shared context, or null
            // when no rate has that name.
            MachineOrderPositionViewModel viewModel = new MachineOrderPositionViewModel(_dbContext) { Item = new MachineOrderPosition { VatRate = new GenericService<VatRate>(_dbContext).QueryWithList(x => x.Name.Equals("23")).FirstOrDefault() } };
            var dialog = new MachineOrderPositionView { DataContext = viewModel };
            if (App.MyShowDialog(dialog))
            {
                // The position is only attached to the order's collection; nothing is saved here.
                ParentItem.Positions.Add(viewModel.Item);
                ParentItem.IsAccepted = ParentItem.IsAccepted;
                RaisePropertyChanged("Items");
                _update();
            }
        }

        public override void Edit(Window window)
        {
            MachineOrderPositionViewModel viewModel = new MachineOrderPositionViewModel(_dbContext, SelectedItem);
            var dialog = new MachineOrderPositionView { DataContext = viewModel };
            if (App.MyShowDialog(dialog))
            {
                // The position is matched by instance, removed and added again, so the edited item
                // ends up last in the collection.
                MachineOrderPosition position = ParentItem.Positions.FirstOrDefault(x => ReferenceEquals(x, viewModel.Item));
                ParentItem.Positions.Remove(position);
                ParentItem.Positions.Add(viewModel.Item);
                RaisePropertyChanged("Items");
                _update();
            }
        }


        public override void Delete(Window window)
        {
            if (SelectedItem != null)
            {
                GenericDeleteConfirmView confirm = new GenericDeleteConfirmView();
                confirm.DataContext = new DeleteConfirmViewModel((int)SelectedItem.Id, "");
                if (App.MyShowDialog(confirm))
                {
                    // The position is removed only when the confirmation dialog returns true.
                    ParentItem.Positions.Remove(SelectedItem);
                }
                RaisePropertyChanged("Items");
                RaisePropertyChanged("ParentItem");
                _update();
            }

        }

        public override string ViewTitle => "Pozycje";

        public override List<MachineOrderPosition> GetItems()
        {
            // Returns a new list holding the order's current positions.
            return ParentItem.Positions.ToList();
        }
    }
}
