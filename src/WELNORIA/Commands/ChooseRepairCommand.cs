/*
 * Supplies ChooseCommandBase with a repair list view model and a RepairDialogListView window for
 * picking a Repair.
 */
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Repair;

namespace WELNORIA.Commands
{
    /// <summary>
    /// Picks a repair, the latest first.
    /// </summary>
    public class ChooseRepairCommand : ChooseCommandBase<Repair>
    {
        public ChooseRepairCommand(AppDbContext dbContext, OnChoosen onChoosen)
            : base(dbContext, onChoosen)
        {
        }

        protected override SelectableView<Repair> CreateViewModel()
        {
            // The list comes from a loader delegate. Each time it runs, it opens a new context
            // through Create rather than using the one passed in, and returns every repair sorted
            // by Number descending.
            return new RepairDialogListViewModel(() => new GenericService<Repair>(AppDbContext.Create()).Get().OrderByDescending(r => r.Number).ToList());
        }

        protected override Window CreateDialog()
        {
            return new RepairDialogListView();
        }
    }
}
