/*
 * Base for the used-parts tab of a repair-like activity. Subclasses supply GetRepair, which finds
 * their activity in a given context. Every read and change first gets the context from the
 * transaction strategy and looks the activity up there. It then changes the activity's Parts and
 * calls OnChangeCompleted, so the strategy can finish the change its own way. Finally it raises
 * Items so the list is read again.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.DAL.DbTransactionStrategy;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Generics;

namespace WELNORIA.Views.Repair.UsedParts
{
    /// <summary>
    /// The parts used in a repair or review (T), read and changed through the transaction strategy:
    /// each change works on the activity as GetRepair finds it in the strategy's context and is
    /// completed there. ReadOnly lists only show the parts.
    /// </summary>
    public abstract class AbstractActivityPartsListViewModel<T> : TabListViewModel<T, RepairUsedParts> where T : GenericActivity
    {
        /// <summary>
        /// Supplies the context that every read and change uses.
        /// </summary>
        private readonly IDbTransactionStrategy _dbTransactionStrategy;

        protected AbstractActivityPartsListViewModel(T item, IDbTransactionStrategy dbTransactionStrategy)
        {
            _dbTransactionStrategy = dbTransactionStrategy;
            ParentItem = item;
        }

        public bool ReadOnly { get; set; }

        public override string ViewTitle
        {
            get { return "Części użyte"; }
        }

        /// <summary>
        /// The result is used as ParentItem's activity in that context, and its Parts are read and
        /// changed directly.
        /// </summary>
        protected abstract T GetRepair(AppDbContext dbContext);

        public override List<RepairUsedParts> GetItems()
        {
            if (ParentItem == null)
            {
                // With no parent activity the list is empty, and Add does nothing.
                return new List<RepairUsedParts>();
            }
            return GetRepair(_dbTransactionStrategy.GetDbContext()).Parts.ToList();
        }

        public override void Add(Window window)
        {
            if (ReadOnly || ParentItem == null)
            {
                return;
            }
            var dbContext = _dbTransactionStrategy.GetDbContext();
            var activity = GetRepair(dbContext);
            // A new part defaults to an amount of 1 and is counted in costs. It joins the activity
            // only if the dialog is confirmed.
            var part = new RepairUsedParts { Amount = 1, IsAddedToCosts = true };
            // The dialog gets a copy of the activity's parts, so changes to that list do not reach
            // activity.Parts.
            var viewModel = new RepairPartViewModel(part, new ObservableCollection<RepairUsedParts>(activity.Parts), dbContext);
            var view = new RepairPartView { DataContext = viewModel, Owner = window };
            if (App.MyShowDialog(view))
            {
                activity.Parts.Add(part);
                _dbTransactionStrategy.OnChangeCompleted();
                RaisePropertyChanged("Items");
            }
        }

        /// <summary>
        /// Opens the selected part; a read-only list shows it as a preview.
        /// </summary>
        public override void Edit(Window window)
        {
            if (SelectedItem == null)
            {
                return;
            }
            var dbContext = _dbTransactionStrategy.GetDbContext();
            var activity = GetRepair(dbContext);
            var part = FindPart(activity);
            // In a read-only list the dialog opens as a preview, and confirming it completes
            // nothing.
            var viewModel = new RepairPartViewModel(part, new ObservableCollection<RepairUsedParts>(activity.Parts), dbContext) { IsPreview = ReadOnly };
            var view = new RepairPartView { DataContext = viewModel, Owner = window };
            if (App.MyShowDialog(view) && !ReadOnly)
            {
                _dbTransactionStrategy.OnChangeCompleted();
            }
            // Items is raised even after a cancel, so the list is read again either way.
            RaisePropertyChanged("Items");
        }

        public override void Delete(Window window)
        {
            if (ReadOnly || SelectedItem == null)
            {
                return;
            }
            var view = new GenericDeleteConfirmView
            {
                DataContext = new DeleteConfirmViewModel((int)SelectedItem.Id, SelectedItem.Part != null ? SelectedItem.Part.Name : null),
                Owner = window
            };
            if (App.MyShowDialog(view))
            {
                var dbContext = _dbTransactionStrategy.GetDbContext();
                var activity = GetRepair(dbContext);
                var part = FindPart(activity);
                // Removing the part from the collection only breaks the link. A saved part (Id not
                // 0) is also removed from the set so that its row is deleted. An unsaved part has
                // no row.
                activity.Parts.Remove(part);
                if (part.Id != 0)
                {
                    dbContext.RepairUsedParts.Remove(part);
                }
                _dbTransactionStrategy.OnChangeCompleted();
                RaisePropertyChanged("Items");
            }
        }

        /// <summary>
        /// The selected row as the activity of this change holds it (a part not saved yet is the row
        /// itself).
        /// </summary>
        private RepairUsedParts FindPart(T activity)
        {
            // A saved row is looked up by Id in this context's activity. A selected Id of 7 gives
            // the part with Id 7 there, and First throws if it is gone. An unsaved row has Id 0
            // and so cannot be matched by Id.
            return SelectedItem.Id == 0 ? SelectedItem : activity.Parts.First(p => p.Id == SelectedItem.Id);
        }
    }
}
