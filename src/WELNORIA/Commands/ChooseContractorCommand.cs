/*
 * Fills in ChooseCommandBase for contractors by overriding its two factories: the view model
 * listing contractors and the ContractorDialogListView window that shows it.
 */
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Contractors;
using WELNORIA.Views.Contractors;

namespace WELNORIA.Commands
{
    /// <summary>
    /// Picks a contractor from the contractors' list.
    /// </summary>
    public class ChooseContractorCommand : ChooseCommandBase<Contractor>
    {
        public ChooseContractorCommand(AppDbContext dbContext, OnChoosen onChoosen)
            : base(dbContext, onChoosen)
        {
        }

        protected override SelectableView<Contractor> CreateViewModel()
        {
            // Uses the inherited _dbContext rather than opening a new context.
            return new ContractorListViewModel(_dbContext);
        }

        protected override Window CreateDialog()
        {
            return new ContractorDialogListView();
        }
    }
}
