/*
 * Shows the parts used on a repair as a tab, keeping an observable copy of the repair's own Parts
 * collection for binding. Adding opens a RepairPartView dialog whose view model is given the new
 * item and the current list. When the dialog is confirmed, the item goes into the repair's Parts
 * and the observable copy is rebuilt from it. Deleting follows the same path after a confirmation
 * dialog, and GetItems returns a snapshot of the copy.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Repair;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

namespace WELNORIA.ViewModels.Repairs
{
    public class RepairPartListViewModel : TabListViewModel<Repair, RepairUsedParts>
    {
        /// <summary>
        /// Built lazily from ParentItem.Parts on first read, so ParentItem must already be set, as
        /// the constructor does. After that it is a separate collection, and changes to
        /// ParentItem.Parts appear only once it is rebuilt.
        /// </summary>
        private ObservableCollection<RepairUsedParts> _parts;

        public ObservableCollection<RepairUsedParts> Parts
        {
            get
            {
                if (_parts == null)
                {
                    _parts = new ObservableCollection<RepairUsedParts>(this.ParentItem.Parts);
                }
                return _parts;
            }
            set
            {
                // The setter raises no change notification, so callers raise "Parts" themselves,
                // as Add and Delete do.
                _parts = value;
            }
        }

        AppDbContext dbContext;
        RepairService RepairService = new RepairService();
        GenericService<RepairUsedParts> GenericService = new GenericService<RepairUsedParts>();

        public RepairPartListViewModel(AppDbContext dbContext,Repair Item)
        {
            this.ParentItem = Item;
            this.dbContext = dbContext;
        }


        public override void Add(Window window)
        {

            RepairUsedParts newItem = new RepairUsedParts();
            RepairPartView view = new RepairPartView();
            RepairPartViewModel viewModel = new RepairPartViewModel(newItem,Parts, dbContext);
            view.Owner = window;
            view.DataContext = viewModel;


            if (App.MyShowDialog(view))
            {
                // The repair's own collection is changed first and the observable copy is then
                // rebuilt from it, so both hold the new part.
                this.ParentItem.Parts.Add(viewModel.Item);
                Parts = new ObservableCollection<RepairUsedParts>( this.ParentItem.Parts);
            }

            // These notifications are raised whether the dialog was confirmed or cancelled.
            this.RaisePropertyChanged("Parts");
            this.RaisePropertyChanged("RepairWorkers");
            this.RaisePropertyChanged("ParentItem");
            this.RaisePropertyChanged("Item");

        }
        public override void Edit(Window window)
        {
        }

        public override void Delete(Window window)
        {
            GenericDeleteConfirmView view = new GenericDeleteConfirmView();
            view.DataContext = new DeleteConfirmViewModel(int.Parse(this.SelectedItem.Id.ToString()), null);
            view.Owner = window;
            // A part with Id 0 gets no dialog and is never removed, although its Id has already
            // been parsed above.
            if (SelectedItem.Id != 0)
            {
                if (App.MyShowDialog(view))
                {
                    this.ParentItem.Parts.Remove(SelectedItem);
                    Parts = new ObservableCollection<RepairUsedParts>(this.ParentItem.Parts);
                }
                this.RaisePropertyChanged("Parts");
            }
        }

        public override string ViewTitle
        {
            get { return "Części użyte"; }
        }

        /// <summary>
        /// Returns a new List, so callers can change it without touching Parts.
        /// </summary>
        public override List<RepairUsedParts> GetItems()
        {
            return this.Parts.ToList();
        }
    }
}
