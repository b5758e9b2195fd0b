/*
 * Edits one stocktaking position in a dialog. Choosing a part through ChoosePartCommand sets that
 * part on the position. It also fills CurrentStock with the summed stock of the part in the
 * stocktaking's warehouse, or 0 when no stock record is found. ConfirmAndOnceAgainCommand sets the
 * public OnceAgain flag before confirming, which sets it apart from a plain confirm. The
 * next-button label depends on whether a new position is being added or an existing one edited.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DAO;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels;
using WELNORIA.ViewModels.Base;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.Models.NotMapped;
using WELNORIA.Service;

namespace WELNORIA.Views.Warehouse.Stocktaking.models
{
    class StocktackingPositionViewModel : DialogItemViewModel<WarehouseStocktackingPosition>
    {
        private readonly ChoosePartCommand _choosePartCommand;
        private readonly AppDbContext _dbContext;
        private readonly AppDbRepository<PartStock> _appDbRepository;
        private ICommand _confirmAndOnceAgainCommand;

        /// <summary>
        /// Starts false and is only ever set to true, so once the repeat button is used it stays
        /// true for this instance.
        /// </summary>
        private bool _onceAgain = false;
        public bool OnceAgain { get { return _onceAgain; } }

        private EditMode _editMode;
        public string NextButtonLabel
        {
            get
            {
                if (_editMode == EditMode.NewEntity)
                {
                    return "Zapisz i dodaj następną";
                }
                return "Zapisz i edytuj następną";
            }
        }

        public StocktackingPositionViewModel(AppDbContext dbContext, WarehouseStocktackingPosition position, EditMode editMode)
        {
            this._dbContext = dbContext;
            this._appDbRepository = new AppDbRepository<PartStock>(this._dbContext);
            this.Item = position;
            this._editMode = editMode;
            this._choosePartCommand = new ChoosePartCommand(
                this._dbContext,
                new ChoosePartCommand.OnPartChoosen(this.OnPartChoosen),
                null,
                false
            );
            this._confirmAndOnceAgainCommand = new RelayCommand(this.ConfirmAndOnceAgain);
        }

        /// <summary>
        /// The flag is set before Confirm so it is already true whatever Confirm does; the
        /// parameter must be a Window or the cast throws.
        /// </summary>
        private void ConfirmAndOnceAgain(object obj)
        {
            _onceAgain = true;
            Confirm((Window)obj);
        }

        public ChoosePartCommand ChoosePartCommand { get { return _choosePartCommand; } }

        public ICommand ConfirmAndOnceAgainCommand { get { return _confirmAndOnceAgainCommand; } }

        /// <summary>
        /// Needs Item.Stocktaking and its Warehouse to be set, since the warehouse Id limits the
        /// stock sum to that warehouse.
        /// </summary>
        private void OnPartChoosen(WarehousePart part)
        {
            this.Item.Part = part;
            PartStock partStock = LibWarehousePartService.GetStocksSum(this._dbContext, part.Id, this.Item.Stocktaking.Warehouse.Id);
            this.Item.CurrentStock = (partStock != null ? partStock.Stock : 0);
            // Raising the notification for Item as a whole makes bindings through Item re-read
            // both Part and CurrentStock.
            this.RaisePropertyChanged("Item");
        }

        public override void SetTabs()
        {
        }
    }
}
