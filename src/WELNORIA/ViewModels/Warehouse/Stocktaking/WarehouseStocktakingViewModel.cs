/*
 * Edits one stocktaking in a dialog and, when it is first marked finished, turns its counted
 * differences into an INW+ receipt and an INW- issue document. The constructor stores the shared
 * context and the stocktaking, records whether it was already finished, and adds the positions
 * tab, which works on the same context and item. The full-stocktaking check loads every part of
 * the chosen warehouse into the positions tab. Confirm generates the documents only on the
 * transition to finished. Generated documents and positions are only added to the context, so they
 * are saved by whoever saves that context after the dialog closes.
 */
using System;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Warehouse.Stocktaking;
using WELNORIA.Models;
using WELNORIA.Views.Warehouse.Stocktaking.GenerateDocuments;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;

namespace WELNORIA.ViewModels.Warehouse.Stocktaking
{
    class WarehouseStocktakingViewModel : DialogItemViewModel<WELNORIA.Models.WarehouseStocktaking>
    {
        private readonly AppDbContext _dbContext;
        private readonly ChooseWarehouseCommand _chooseWarehouseCommand;
        private readonly ICommand _onFullCheckedCommand;
        private readonly WarehouseStocktakingsPositionsListViewModel _positionsListViewModel;
        /// <summary>
        /// Finished state as loaded; Confirm compares it with the edited flag, so a stocktaking
        /// cannot be un-finished once its documents exist.
        /// </summary>
        private readonly bool _wasFinished;
        /// <summary>
        /// Set only by GenerateDocuments, so it stays null when this dialog generated no documents.
        /// </summary>
        private WarehouseDocumentOut _generatedDocumentOut;

        public WarehouseDocumentOut GeneratedDocumentOut
        {
            get { return _generatedDocumentOut; }
        }

        public WarehouseStocktakingViewModel(AppDbContext dbContext, WELNORIA.Models.WarehouseStocktaking stocktaking)
        {
            _dbContext = dbContext;
            _onFullCheckedCommand = new RelayCommand(OnFullChecked);

            Item = stocktaking;
            _wasFinished = stocktaking.IsFinished;

            _chooseWarehouseCommand = new ChooseWarehouseCommand(_dbContext, OnWarehouseChoosen);

            _positionsListViewModel = new WarehouseStocktakingsPositionsListViewModel(_dbContext, Item);

            this.SetTabs();
        }

        private void OnWarehouseChoosen(WELNORIA.Models.Warehouse warehouse)
        {
            // Looked up again by Id so the warehouse attached to the stocktaking is the instance
            // tracked by this dialog's context.
            Item.Warehouse = _dbContext.Warehouse.Find(warehouse.Id);
            RaisePropertyChanged("Item");
        }

        public object ChooseWarehouseCommand => _chooseWarehouseCommand;

        public ICommand OnFullCheckedCommand => _onFullCheckedCommand;

        public override void SetTabs()
        {
            Tabs.Add(_positionsListViewModel);
        }

        /// <summary>
        /// Acts only when the full flag has just been switched on; obj is used as the owner window
        /// of the message boxes. Without a warehouse, or if the user cancels, the flag is switched
        /// back off and the binding refreshed.
        /// </summary>
        private void OnFullChecked(object obj)
        {
            if (Item.IsFull)
            {
                if (Item.Warehouse == null)
                {
                    MessageBox.Show(obj as Window, "Wybierz magazyn, dla którego tworzysz inwentaryzację", "Inwentaryzacja", MessageBoxButton.OK, MessageBoxImage.Hand);
                    Item.IsFull = false;
                    RaisePropertyChanged("Item");
                    return;
                }

                if (MessageBox.Show(obj as Window, "Czy wczytać wszystkie części z wybranego magazynu?", "Inwentaryzacja", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK)
                {
                    WaitCursor.Show();

                    _positionsListViewModel.LoadPartsFromWarehouse(Item.Warehouse.Id);
                }
                else
                {
                    Item.IsFull = false;
                    RaisePropertyChanged("Item");
                }
            }
        }

        /// <summary>
        /// With F for finished as loaded and N for the edited flag: F and N saves; F and not N
        /// warns and keeps the dialog open; not F and N saves only if the settings dialog is
        /// accepted and documents are generated; neither saves directly.
        /// </summary>
        public override void Confirm(Window window)
        {
            bool allowSave = false;

            if (_wasFinished)
            {
                if (!Item.IsFinished)
                {
                    MessageBox.Show("Dla tej inwentaryzacji dokumenty INW-/INW+ zostały już wygenerowane. Nie jest możliwe wyłączenie 'Zakończono'", "Inwentaryzacja", MessageBoxButton.OK, MessageBoxImage.Warning);
                    return;
                }
                else
                {
                    allowSave = true;
                }
            }
            else
            {
                if (Item.IsFinished)
                {
                    // Utwórz dokumenty INW-/INW+
                    var stocktakingDocumentsSettingsModel = new GenerateStocktakingDocumentsViewModel(_dbContext);

                    // A refused right or a cancelled settings dialog leaves allowSave false, so
                    // the dialog stays open with nothing generated.
                    if (ShowGenerateDocumentsSettingsDialog(stocktakingDocumentsSettingsModel, window))
                    {
                        allowSave = GenerateDocuments(stocktakingDocumentsSettingsModel);
                    }
                }
                else
                {
                    allowSave = true;
                }
            }

            if (allowSave) base.Confirm(window);
        }

        /// <summary>
        /// Both the in- and out-document rights are required because one receipt and one issue are
        /// created. The logged employee is prefilled into all three person fields before the dialog
        /// is shown.
        /// </summary>
        private bool ShowGenerateDocumentsSettingsDialog(GenerateStocktakingDocumentsViewModel model, Window window)
        {
            bool allowGenerating = false;

            if (AccessRightsService.VerifyEditWarehouseDocInRights(window)
                &&
                AccessRightsService.VerifyEditWarehouseDocOutRights(window))
            {
                model.ReceivingEmployee = LoggedEmployeeHelper.GetLoggedEmployee(_dbContext);
                model.IssuingDocumentPerson = model.ReceivingEmployee;
                model.ReceivingPartPerson = model.ReceivingEmployee;

                var view = new GenerateStocktakingDocumentsView { DataContext = model };

                allowGenerating = App.MyShowDialog(view);
            }

            return allowGenerating;
        }

        /// <summary>
        /// Positive differences become receipt positions on the INW+ document, negative ones become
        /// issue positions on the INW- document, and null or zero differences produce nothing. Each
        /// position is also added to its own context set. The result is always true.
        /// </summary>
        internal bool GenerateDocuments(GenerateStocktakingDocumentsViewModel model)
        {
            WaitCursor.Show();

            // Przygotuj nowe dokumenty INW+ / INW-

            var inDoc = new WarehouseDocumentIn
            {
                NumberOfSourceDocument = model.NumberOfSourceDocument,
                ReceivingEmployee = model.ReceivingEmployee,
                Contractor = model.Contractor,
                Comments = model.CommentsIn,
                Date = DateTime.Now,
                WarehouseTypeOfInDoc = _dbContext.WarehouseTypeOfInDocs.FirstOrDefault(t => t.Name == "INW+"),
                Warehouse = Item.Warehouse
            };

            var outDoc = new WarehouseDocumentOut
            {
                IssuingDocumentPerson = model.IssuingDocumentPerson,
                ReceivingPartPerson = model.ReceivingPartPerson,
                CentreOfCosts = model.CentreOfCosts,
                Comments = model.CommentsOut,
                Date = DateTime.Now,
                WarehouseTypeOfOutDoc = _dbContext.WarehouseTypeOfOutDocs.FirstOrDefault(t => t.Name == "INW-"),
                SourceWarehouse = Item.Warehouse,
            };
            
            //Dodaj pozycje do dokumnetów
            foreach (var position in Item.Positions)
            {
                // Difference is read as counted minus recorded stock, so a count of 7 against 5
                // gives +2 and goes to the receipt.
                if (position.Difference.HasValue && position.Difference.Value > 0)
                {
                    WarehouseDocumentInPosition inPosition = CreateInPosition(position);
                    inDoc.StocksToAdd.Add(inPosition);
                    _dbContext.WarehouseDocumentInPositions.Add(inPosition);
                }
                else if (position.Difference.HasValue && position.Difference.Value < 0)
                {
                    List<WarehouseDocumentOutPosition> outPositions = CreateOutPositions(position);
                    outDoc.StocksToRemove.AddRange(outPositions);
                    _dbContext.WarehouseDocumentOutPositions.AddRange(outPositions);
                }
            }

            var service = new WarehouseService(_dbContext);
            // Both documents get numbers before they are added to the context.
            service.GenerateDocumentNumberIfNeeded(inDoc);
            service.GenerateDocumentNumberIfNeeded(outDoc);

            // Kept so the list view model can generate stock level reminders from it after saving.
            _generatedDocumentOut = outDoc;

            //Dodaj dokumnty do bazy
            _dbContext.WarehouseDocumentsIn.Add(inDoc);
            _dbContext.WarehouseDocumentsOut.Add(outDoc);

            return true;
        }

        /// <summary>
        /// The whole difference becomes both Stock and LeftStock, so later issues can draw on it.
        /// The VAT rate named "23" is the default; if the part was received before, VAT and unit
        /// prices come from its latest receipt and totals are Stock times unit price, e.g. 3 at
        /// unit net 10 gives net 30. Without an earlier receipt, prices stay unset.
        /// </summary>
        private WarehouseDocumentInPosition CreateInPosition(WarehouseStocktackingPosition src)
        {
            WarehouseDocumentInPosition inPosition = new WarehouseDocumentInPosition
            {
                Part = src.Part,
                Stock = src.Difference.Value,
                LeftStock = src.Difference.Value,
                Warehouse = src.Stocktaking.Warehouse,
                VatRate = _dbContext.VatRates.FirstOrDefault(r => r.Name == "23")
            };

            //Znajdz ostatnie przyjęcie 'tej' części i ustaw na postawie niego jej cene.
            var lastInPosition = _dbContext.WarehouseDocumentInPositions.Where(p => p.Part.Id == src.Part.Id).OrderByDescending(p => p.DocumentIn.Date).FirstOrDefault();
            if (lastInPosition != null)
            {
                inPosition.VatRate = lastInPosition.VatRate;
                inPosition.UnitNetValue = lastInPosition.UnitNetValue;

                inPosition.UnitVatValue = lastInPosition.UnitVatValue;
                inPosition.UnitGrossValue = lastInPosition.UnitGrossValue;

                inPosition.NetValue = inPosition.Stock * inPosition.UnitNetValue;
                inPosition.VatValue = inPosition.Stock * inPosition.UnitVatValue;
                inPosition.GrossValue = inPosition.Stock * inPosition.UnitGrossValue;
            }

            return inPosition;
        }

        private List<WarehouseDocumentOutPosition> CreateOutPositions(WarehouseStocktackingPosition src)
        {
            var outPositions = new List<WarehouseDocumentOutPosition>();

            // The difference is negative here, so a shortage of -4 becomes 4 to remove.
            decimal stockToRemove = -src.Difference.Value;

            // Oldest receipts of the stocktaking's warehouse with stock left are used first; needing
            // 5 with receipts of 2 and 4 left gives out positions of 2 and 3, and leaves them 0 and 1.
            var warehouseId = src.Stocktaking.Warehouse.Id;
            foreach (var p in _dbContext.WarehouseDocumentInPositions.Where(p => p.Part.Id == src.Part.Id && p.Warehouse.Id == warehouseId && p.LeftStock > 0).OrderBy(p => p.DocumentIn.Date))
            {
                // Stops as soon as the shortage is covered; later receipts keep their remaining
                // stock.
                if (stockToRemove <= 0)
                    break;

                // Taking the smaller value keeps LeftStock from going below zero.
                decimal toRemove = Math.Min(p.LeftStock, stockToRemove);

                var outPosition = new WarehouseDocumentOutPosition
                {
                    Part = src.Part,
                    Stock = toRemove,
                    Warehouse = src.Stocktaking.Warehouse,
                    WarehouseDocumentInPosition = p
                };

                outPositions.Add(outPosition);
                // These receipt positions are tracked by the context, so the reduced LeftStock is
                // saved together with the documents.
                p.LeftStock -= toRemove;
                stockToRemove -= toRemove;
            }

            //Jeżeli jest coś do dostawienia, a nie ma czym tego "odjąć", dostaw "na minusie" ("przerzut" bez przypisanego przyjęcia)
            if (stockToRemove > 0)
            {
                // Carries the uncovered remainder with no linked receipt: needing 5 with only 2
                // left on receipts gives a linked position of 2 and an unlinked one of 3.
                var outPosition = new WarehouseDocumentOutPosition
                {
                    Part = src.Part,
                    Stock = stockToRemove,
                    Warehouse = src.Stocktaking.Warehouse
                };

                outPositions.Add(outPosition);
            }

            return outPositions;
        }
    }
}
