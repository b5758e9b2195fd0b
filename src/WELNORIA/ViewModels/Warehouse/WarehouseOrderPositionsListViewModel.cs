/*
 * Tab that edits the positions of a WarehouseOrder in memory, working on the order's
 * WarehouseOrderPositions collection. No method here calls SaveChanges. After every change it
 * rebuilds Positions from that collection, calls CalculateValues on the order, and raises
 * "Positions", "ParentItem" and "Items" so the grid and the order totals refresh. A null context
 * makes the tab read-only for editing.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Warehouse;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Warehouse
{
    public class WarehouseOrderPositionsListViewModel : TabListViewModel<WELNORIA.Models.WarehouseOrder, WarehouseOrderPosition>
    {
        /// <summary>
        /// Bound copy of the order's positions. Methods rebuild it after every change and never
        /// edit it in place.
        /// </summary>
        ObservableCollection<WarehouseOrderPosition> _positions = null;
        RelayCommand _fulfillCommand = null;

        public string UndefinedFieldLabel1 { get; set; }
        public string UndefinedFieldLabel2 { get; set; }

        AppDbContext _dbContext = null;

        public WarehouseOrderPositionsListViewModel(AppDbContext dbContext, WELNORIA.Models.WarehouseOrder order) : base()
        {
            _dbContext = dbContext;
            ParentItem = order;
            // Positions is filled from the order's collection, and each position's values are then
            // recalculated.
            Positions = new ObservableCollection<WarehouseOrderPosition>(ParentItem.WarehouseOrderPositions);
            FulfillButtonVisibled = true;
            _fulfillCommand = new RelayCommand(FulfillAmounts);
            foreach (WarehouseOrderPosition p in Positions)//dla pewności
                p.RefreshCalculations();
            // Labels of the two optional part fields, read once when the tab is created.
            UndefinedFieldLabel1 = WarehousePartService.GetUndefinedFieldLabel1();
            UndefinedFieldLabel2 = WarehousePartService.GetUndefinedFieldLabel2();
        }

        public ICommand FulfillCommand => _fulfillCommand;

        /// <summary>
        /// The tab is read-only when it is built without a context. Edit checks this flag.
        /// </summary>
        public bool ReadOnly => _dbContext == null;

        public ObservableCollection<WarehouseOrderPosition> Positions
        {
            get
            {
                // Created on first read, so bindings never see null.
                if (_positions == null)
                    _positions = new ObservableCollection<WarehouseOrderPosition>();
                return _positions;
            }
            set
            {
                _positions = value;
                RaisePropertyChanged("Positions");
            }
        }

        public bool FulfillButtonVisibled { get; set; }

        public override void Add(Window window)
        {
            WarehouseOrderPositionViewModel model = new WarehouseOrderPositionViewModel(_dbContext);
            WarehouseOrderPositionView view = new WarehouseOrderPositionView();
            view.DataContext = model;
            view.Owner = window;

            // A new position starts with a quantity of 1 and the VAT rate named "23". If no VAT
            // rate has that name, VatRate is null.
            model.Item = new WarehouseOrderPosition()
            {
                Stock = 1,
                VatRate = _dbContext.VatRates.FirstOrDefault(v => v.Name == "23")
            };

            // The dialog is shown only when the order exists, because the && stops at a null
            // ParentItem.
            if (ParentItem != null && App.MyShowDialog(view))
            {
                ParentItem.WarehouseOrderPositions.Add(model.Item);
                // The new position's values are added to the order's running net, VAT and gross
                // totals.
                ParentItem.NetValue = ParentItem.NetValue + model.Item.NetValue;
                ParentItem.VatValue = ParentItem.VatValue + model.Item.VatValue;
                ParentItem.GrossValue = ParentItem.GrossValue + model.Item.GrossValue;
                Positions = new ObservableCollection<WarehouseOrderPosition>(ParentItem.WarehouseOrderPositions);
                model.Item.RefreshCalculations();
                ParentItem.CalculateValues();
                RaisePropertyChanged("Positions");
                RaisePropertyChanged("ParentItem");
                RaisePropertyChanged("Items");
                // The new position is found by Equals on the same object, because it has no Id
                // until it is saved.
                EnsureVisibledWithDelay(Positions.FirstOrDefault(r => r.Equals(model.Item)));
            }
        }

        public override void Edit(Window window)
        {
            // Editing needs a context and the WarehouseUpdate right. Without these, Edit does
            // nothing.
            if (!ReadOnly && AccessRightsService.HasWarehouseRights(AccessRightTypes.WarehouseUpdate))
            {
                WarehouseOrderPositionViewModel model = new WarehouseOrderPositionViewModel(_dbContext, SelectedItem);
                WarehouseOrderPositionView view = new WarehouseOrderPositionView();
                view.DataContext = model;
                view.Owner = window;

                model.IsPreview = !AccessRightsService.HasWarehouseRights(AccessRightTypes.WarehouseCreate); // widok edycji i podglądu są zintegrowane. jeśli nie mamy uprawnień do dodawania to sprawdzamy, czy mamy uprawnienia do Update. Nie było by sensu robić osobnego widoku podglądu.
                model.PreviewButtonClicked = model.IsPreview;
                if (IsItemSelected)
                {
                    // The Id is taken before the dialog opens, so the edited row can be found
                    // again after Positions is rebuilt.
                    long editedId = SelectedItem.Id;
                    if (App.MyShowDialog(view))
                    {
                        Positions = new ObservableCollection<WarehouseOrderPosition>(ParentItem.WarehouseOrderPositions);
                        model.Item.RefreshCalculations();
                        ParentItem.CalculateValues();
                        RaisePropertyChanged("Positions");
                        RaisePropertyChanged("ParentItem");
                        RaisePropertyChanged("Items");
                        EnsureVisibledWithDelay(Positions.FirstOrDefault(r => r.Id.Equals(editedId)));
                    }
                }
            }
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected)
            {
                return;
            }
            GenericDeleteConfirmView view = new GenericDeleteConfirmView();
            // The confirmation shows no name because a position has none. int.Parse of the Id
            // throws if the Id is outside the int range.
            view.DataContext = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), "");
            view.Owner = window;

            if (App.MyShowDialog(view))
            {
                // Removes the position only from the in-memory order. Whether it is deleted from
                // the database depends on how the order is saved later.
                ParentItem.WarehouseOrderPositions.Remove(SelectedItem);
                Positions = new ObservableCollection<WarehouseOrderPosition>(ParentItem.WarehouseOrderPositions);
                ParentItem.CalculateValues();
                RaisePropertyChanged("Positions");
                RaisePropertyChanged("ParentItem");
                RaisePropertyChanged("Items");
            }
        }

        public override string ViewTitle => "Pozycje";

        public override List<WarehouseOrderPosition> GetItems()
        {
            return ParentItem.WarehouseOrderPositions.ToList();
        }

        /// <summary>
        /// Raises each position's quantity to its part's MinimalStock. For example, a stock of 2
        /// with a minimum of 5 becomes 5, and a stock of 7 stays 7. Positions already at or above
        /// the minimum are left as they are.
        /// </summary>
        private void FulfillAmounts(object window)
        {
            foreach (WarehouseOrderPosition posit in Positions)
                if (posit.Stock < (decimal)posit.Part.MinimalStock)
                    posit.Stock = (decimal)posit.Part.MinimalStock;
            ParentItem.CalculateValues();

            Positions = new ObservableCollection<WarehouseOrderPosition>(ParentItem.WarehouseOrderPositions);
            RaisePropertyChanged("Positions");
            RaisePropertyChanged("ParentItem");
            RaisePropertyChanged("Items");
        }

        public override void RefreshTab(GenericModel obj)
        {
            // The base refresh runs first, then Positions is rebuilt from the order and every
            // position is recalculated.
            base.RefreshTab(obj);
            Positions = new ObservableCollection<WarehouseOrderPosition>(ParentItem.WarehouseOrderPositions);
            foreach (WarehouseOrderPosition p in Positions)//dla pewności
                p.RefreshCalculations();
            RaisePropertyChanged("Positions");
        }
    }
}
