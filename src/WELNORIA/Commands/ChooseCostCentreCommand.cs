/*
 * Fills in ChooseCommandBase for cost centres with a generic two-field list view model over
 * WarehouseCostCentre and a TwoElementsItemListView window.
 */
using System.Windows;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Generics;

namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// Picks a cost centre from the editable list of cost centres.
    /// </summary>
    public class ChooseCostCentreCommand : ChooseCommandBase<WarehouseCostCentre>
    {
        public ChooseCostCentreCommand(AppDbContext dbContext, OnChoosen onChoosen)
            : base(dbContext, onChoosen)
        {
        }

        protected override SelectableView<WarehouseCostCentre> CreateViewModel()
        {
            // The five Polish texts are the list heading, the add and edit headings, and the two
            // field labels, cost centre and description.
            return new TwoElementsDialogListViewModel<WarehouseCostCentre>(_dbContext, "Lista centrów kosztów", "Dodawanie centrum kosztów", "Edycja centrum kosztów", "Centrum kosztów", "Opis");
        }

        protected override Window CreateDialog()
        {
            return new TwoElementsItemListView();
        }
    }
}
