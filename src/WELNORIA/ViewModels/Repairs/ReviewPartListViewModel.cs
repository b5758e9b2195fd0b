/*
 * Shows the parts used on a review as a tab, keeping an observable copy of the review's Parts
 * collection for binding. Add and Delete work through dialogs and change the review's own Parts,
 * then rebuild the copy from it. Edit changes the selected part in place through the same
 * RepairPartView dialog. Before the dialog opens, Edit takes a reflection-based snapshot of the
 * part's property values and restores it on cancel. Every change raises "Parts" and "ParentItem"
 * so bindings on both refresh.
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
    public class ReviewPartListViewModel : TabListViewModel<Review, RepairUsedParts>
    {
        /// <summary>
        /// Created from ParentItem.Parts on first read, so ParentItem must be set first, as the
        /// constructor does. After that it is a separate collection that only changes when it is
        /// reassigned.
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
                _parts = value;
            }
        }
         RepairService RepairService = new RepairService();
         GenericService<RepairUsedParts> GenericService = new GenericService<RepairUsedParts>();


        AppDbContext dbContext;

        public ReviewPartListViewModel(AppDbContext dbContext, Review Item)
        {
            this.ParentItem = Item;
            this.dbContext = dbContext;
        }


        public override void Add(Window window)
        {

            RepairUsedParts newItem = new RepairUsedParts();
            RepairPartView view = new RepairPartView();
            RepairPartViewModel viewModel = new RepairPartViewModel(newItem, Parts, dbContext);
            view.Owner = window;
            view.DataContext = viewModel;


            if (App.MyShowDialog(view))
            {
                // The confirmed item is added to the review first; rebuilding the copy afterwards
                // makes the list show it.
                this.ParentItem.Parts.Add(viewModel.Item);
                Parts = new ObservableCollection<RepairUsedParts>(this.ParentItem.Parts);
            }

            this.RaisePropertyChanged("Parts");
            this.RaisePropertyChanged("ParentItem");
        }
        public override void Edit(Window window)
        {
            RepairUsedParts newItem = new RepairUsedParts();
            // The selected item itself is handed to the dialog, so its duplicate check skips it.
            // Its values are copied first and put back when the dialog is cancelled.
            RepairUsedParts original = new RepairUsedParts();
            // The fresh instance created above is discarded at once; from here newItem refers to
            // the selected part.
            newItem = this.SelectedItem;
            CopyProperties(newItem, original);
            RepairPartView view = new RepairPartView();
            RepairPartViewModel viewModel = new RepairPartViewModel(newItem, Parts, dbContext);
            view.Owner = window;
            view.DataContext = viewModel;


            if (App.MyShowDialog(view))
            {
                // Nothing is added on confirm because the part was changed in place; the copy is
                // rebuilt so the list shows the new values.
                Parts = new ObservableCollection<RepairUsedParts>(this.ParentItem.Parts);
            }
            else
            {
                // Writes the snapshot back onto the selected part, undoing whatever the dialog
                // changed in its properties.
                CopyProperties(original, newItem);
            }

            this.RaisePropertyChanged("Parts");
            this.RaisePropertyChanged("ParentItem");
        }

        /// <summary>
        /// Shallow copy: reference-typed property values are shared, not cloned. A restore
        /// therefore undoes reassigned properties but not changes made inside objects those
        /// properties point to.
        /// </summary>
        private static void CopyProperties(RepairUsedParts source, RepairUsedParts target)
        {
            foreach (var property in typeof(RepairUsedParts).GetProperties())
            {
                // Indexers are skipped because reading them needs index arguments, and GetValue
                // with null arguments would throw for them.
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                {
                    property.SetValue(target, property.GetValue(source, null), null);
                }
            }
        }

        public override void Delete(Window window)
        {
            GenericDeleteConfirmView view = new GenericDeleteConfirmView();
            view.DataContext = new DeleteConfirmViewModel(int.Parse(this.SelectedItem.Id.ToString()), null);
            view.Owner = window;
            // A part with Id 0 gets no dialog and cannot be deleted, though its Id is parsed
            // before this check.
            if (SelectedItem.Id != 0)
            {
                if (App.MyShowDialog(view))
                {
                    this.ParentItem.Parts.Remove(SelectedItem);
                    Parts = new ObservableCollection<RepairUsedParts>(this.ParentItem.Parts);
                }
                // These notifications are raised whether the dialog was confirmed or cancelled.
                this.RaisePropertyChanged("Parts");
                this.RaisePropertyChanged("ParentItem");
            }
        }

        public override string ViewTitle
        {
            get { return "Części użyte"; }
        }

        public override List<RepairUsedParts> GetItems()
        {
            return this.Parts.ToList();
        }
    }
}
