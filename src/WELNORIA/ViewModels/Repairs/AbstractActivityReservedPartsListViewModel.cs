/*
 * Manages the parts reserved for a repair or review through hooks a subclass supplies. GetActivity
 * finds the activity on a given context and GetCrashReport finds its crash report, while the
 * ConnectPartToActivity and ConnectDocumentPositionToActivity overloads tie new objects to the
 * activity. Every operation asks the transaction strategy for its context, changes the activity's
 * ReservedParts or Parts collections, then reports the change before raising Items. A reservation
 * with Id 0 is not stored yet, so the selected instance itself is used instead of a lookup by Id.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.DAL.DbTransactionStrategy;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Repair;

namespace WELNORIA.ViewModels.Repairs
{
    /// <summary>
    /// The parts reserved for a repair or review (T). A reservation can be made by hand or from the
    /// parts the linked crash report recommends, and issued: it then becomes a used part of the
    /// activity, taken from its warehouse on an issue document. Each change works on the activity
    /// in the strategy's context and is completed there.
    /// </summary>
    public abstract class AbstractActivityReservedPartsListViewModel<T> : TabListViewModel<T, ReservedParts> where T : GenericActivity
    {
        /// <summary>
        /// Source of the context all operations share; it is told after each finished change.
        /// </summary>
        private readonly IDbTransactionStrategy _dbTransactionStrategy;
        /// <summary>
        /// Both commands are created on first read and reused after that.
        /// </summary>
        private ICommand _reserveRecommendedCommand;
        private ICommand _issueCommand;

        protected AbstractActivityReservedPartsListViewModel(T item, IDbTransactionStrategy dbTransactionStrategy)
        {
            _dbTransactionStrategy = dbTransactionStrategy;
            ParentItem = item;
        }

        public override string ViewTitle
        {
            get { return "Części zarezerwowane"; }
        }

        protected abstract GenericActivity GetActivity(AppDbContext dbContext);

        protected abstract CrashReport GetCrashReport(AppDbContext dbContext);

        protected abstract void ConnectPartToActivity(ReservedParts part, GenericActivity activity);

        protected abstract void ConnectPartToActivity(RepairUsedParts usedPart, GenericActivity activity);

        protected abstract void ConnectDocumentPositionToActivity(WarehouseDocumentOutPosition pos, GenericActivity activity);

        public override List<ReservedParts> GetItems()
        {
            if (ParentItem == null)
            {
                return new List<ReservedParts>();
            }
            // Read from the activity's collection, so reservations added but not stored yet (Id 0)
            // are listed too.
            return GetActivity(_dbTransactionStrategy.GetDbContext()).ReservedParts.ToList();
        }

        public ICommand ReserveRecommendedCommand
        {
            get { return _reserveRecommendedCommand ?? (_reserveRecommendedCommand = new RelayCommand(p => ReserveRecommended())); }
        }

        public ICommand IssueCommand
        {
            get { return _issueCommand ?? (_issueCommand = new RelayCommand(p => Issue())); }
        }

        /// <summary>
        /// The part, warehouse, amount and price are chosen in the used-part dialog.
        /// </summary>
        public override void Add(Window window)
        {
            if (ParentItem == null)
            {
                return;
            }
            var dbContext = _dbTransactionStrategy.GetDbContext();
            var activity = GetActivity(dbContext);
            // The draft starts at an Amount of 1. The dialog gets a new empty collection rather
            // than the activity's parts.
            var draft = new RepairUsedParts { Amount = 1 };
            var viewModel = new RepairPartViewModel(draft, new ObservableCollection<RepairUsedParts>(), dbContext);
            var view = new RepairPartView { DataContext = viewModel, Owner = window };
            if (App.MyShowDialog(view))
            {
                // Only the draft's fields are copied into the reservation; the reserving employee
                // is the logged one.
                Reserve(activity, new ReservedParts
                {
                    Part = draft.Part,
                    Warehouse = draft.Warehouse,
                    Amount = draft.Amount,
                    UnitPrice = draft.UnitPrice,
                    Employee = LoggedEmployeeHelper.GetLoggedEmployee(dbContext)
                });
                _dbTransactionStrategy.OnChangeCompleted();
                RaisePropertyChanged("Items");
            }
        }

        public override void Edit(Window window)
        {
            if (SelectedItem == null)
            {
                return;
            }
            var dbContext = _dbTransactionStrategy.GetDbContext();
            var activity = GetActivity(dbContext);
            // An unsaved selection is the very object in the collection. A stored one is looked up
            // by Id in the activity on this context, and First throws if it is gone.
            var reserved = SelectedItem.Id == 0 ? SelectedItem : activity.ReservedParts.First(p => p.Id == SelectedItem.Id);
            // Editing a copy leaves the reservation unchanged when the dialog is cancelled.
            var draft = new RepairUsedParts { Part = reserved.Part, Warehouse = reserved.Warehouse, Amount = reserved.Amount, UnitPrice = reserved.UnitPrice };
            var viewModel = new RepairPartViewModel(draft, new ObservableCollection<RepairUsedParts>(), dbContext);
            var view = new RepairPartView { DataContext = viewModel, Owner = window };
            if (App.MyShowDialog(view))
            {
                reserved.Part = draft.Part;
                reserved.Warehouse = draft.Warehouse;
                reserved.Amount = draft.Amount;
                reserved.UnitPrice = draft.UnitPrice;
                _dbTransactionStrategy.OnChangeCompleted();
                RaisePropertyChanged("Items");
            }
        }

        public override void Delete(Window window)
        {
            if (SelectedItem == null)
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
                // Unreserve resolves the selection itself against the activity.
                Unreserve(dbContext, GetActivity(dbContext));
                _dbTransactionStrategy.OnChangeCompleted();
                RaisePropertyChanged("Items");
            }
        }

        /// <summary>
        /// Each part the crash report recommends and the activity has not reserved yet is reserved
        /// once, as one piece at its net unit price.
        /// </summary>
        public void ReserveRecommended()
        {
            if (ParentItem == null)
            {
                return;
            }
            var dbContext = _dbTransactionStrategy.GetDbContext();
            var activity = GetActivity(dbContext);
            var crashReport = GetCrashReport(dbContext);
            if (crashReport == null || crashReport.RecommendedParts == null)
            {
                return;
            }
            // Example: if A and B are recommended and A is already reserved, one new reservation
            // is made, for B. ToList fixes the list before the loop adds reservations, so each
            // check sees only the reservations that existed beforehand.
            foreach (var part in crashReport.RecommendedParts.Where(p => !activity.ReservedParts.Any(r => r.Part != null && r.Part.Id == p.Id)).ToList())
            {
                // The recommended part is passed through CopyFromForeignDbContext with this
                // context. A part with no net value is reserved at price 0.
                Reserve(activity, new ReservedParts
                {
                    Part = GenericService<WarehousePart>.CopyFromForeignDbContext(part, dbContext),
                    Amount = 1,
                    UnitPrice = part.UnitNetValue ?? 0
                });
            }
            // This runs even when every recommended part was already reserved.
            _dbTransactionStrategy.OnChangeCompleted();
            RaisePropertyChanged("Items");
        }

        /// <summary>
        /// The selected reservation becomes a used part of the activity. A reservation with a
        /// warehouse is issued from it on a new issue document, whose position is linked to the
        /// used part and the activity.
        /// </summary>
        public void Issue()
        {
            if (SelectedItem == null)
            {
                return;
            }
            var dbContext = _dbTransactionStrategy.GetDbContext();
            var activity = GetActivity(dbContext);
            // Same lookup as in Edit: the unsaved selection itself, or the stored one found by Id.
            var reserved = SelectedItem.Id == 0 ? SelectedItem : activity.ReservedParts.First(p => p.Id == SelectedItem.Id);
            // Read before the reservation is removed, which clears its part, warehouse and employee.
            var usedPart = new RepairUsedParts
            {
                Part = reserved.Part,
                Warehouse = reserved.Warehouse,
                Amount = reserved.Amount,
                UnitPrice = reserved.UnitPrice,
                Employee = reserved.Employee,
                IsAddedToCosts = true
            };
            Unreserve(dbContext, activity);
            // The used part is tied to the activity through the hook before it joins the
            // activity's Parts.
            ConnectPartToActivity(usedPart, activity);
            activity.Parts.Add(usedPart);
            // Without a warehouse there is no stock to take, so no document is made and the change
            // is completed here.
            if (usedPart.Warehouse == null)
            {
                _dbTransactionStrategy.OnChangeCompleted();
            }
            else
            {
                var warehouseService = new WarehouseService(dbContext);
                // The issue document takes the reservation's warehouse as its source and the
                // reservation's employee as receiver.
                var document = warehouseService.CreateDocumentOut();
                document.SourceWarehouse = usedPart.Warehouse;
                document.ReceivingPartPerson = usedPart.Employee;
                document.Comments = string.Format("Część zarezerwowana dla nr {0}", activity.GetNumber());
                // The document type is the one named by REPAIR_DOCUMENT_TYPE, or null when no such
                // type exists.
                document.WarehouseTypeOfOutDoc = dbContext.WarehouseTypeOfOutDocs.FirstOrDefault(t => t.Name == WarehouseService.REPAIR_DOCUMENT_TYPE);
                // The position ties the stock taken to the used part and the activity's machine;
                // Stock uses the amount read from the reservation.
                var position = new WarehouseDocumentOutPosition
                {
                    Part = usedPart.Part,
                    Stock = reserved.Amount,
                    Warehouse = usedPart.Warehouse,
                    Machine = activity.Machine,
                    Employee = usedPart.Employee,
                    RepairReviewUsedPart = usedPart,
                    WarehouseDocumentOut = document
                };
                ConnectDocumentPositionToActivity(position, activity);
                document.StocksToRemove.Add(position);
                // The used part and the document point at each other before AddDocumentOut. This
                // branch calls AddDocumentOut instead of OnChangeCompleted.
                usedPart.DocumentOut = document;
                warehouseService.AddDocumentOut(document);
            }
            RaisePropertyChanged("Items");
        }

        /// <summary>
        /// Shared by Add and ReserveRecommended: the subclass hook links the reservation to the
        /// activity, then the reservation joins ReservedParts.
        /// </summary>
        private void Reserve(GenericActivity activity, ReservedParts reserved)
        {
            ConnectPartToActivity(reserved, activity);
            activity.ReservedParts.Add(reserved);
        }

        private ReservedParts Unreserve(AppDbContext dbContext, GenericActivity activity)
        {
            // Uses SelectedItem, so callers must have a selection.
            var reserved = SelectedItem.Id == 0 ? SelectedItem : activity.ReservedParts.First(p => p.Id == SelectedItem.Id);
            activity.ReservedParts.Remove(reserved);
            // Removing from the collection takes the reservation off the activity. A stored
            // reservation is also removed from the context's set so its row is deleted on save; an
            // unsaved one needs only the first step.
            if (reserved.Id != 0)
            {
                dbContext.ReservedParts.Remove(reserved);
            }
            return reserved;
        }
    }
}
