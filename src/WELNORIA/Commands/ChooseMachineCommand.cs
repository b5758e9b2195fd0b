/*
 * Supplies ChooseCommandBase with what it needs to pick a Machine: a MachineListViewModel built on
 * the command's own context, and a MachineDialogListView window. The constructor passes the
 * context and both callbacks to the base unchanged, and onCancel may be left out.
 */
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Machines;
using WELNORIA.Views.Machines;

namespace WELNORIA.Commands
{
    /// <summary>
    /// Picks a machine from the machine register.
    /// </summary>
    public class ChooseMachineCommand : ChooseCommandBase<Machine>
    {
        public ChooseMachineCommand(AppDbContext dbContext, OnChoosen onChoosen, System.Action onCancel = null)
            : base(dbContext, onChoosen, onCancel)
        {
        }

        protected override SelectableView<Machine> CreateViewModel()
        {
            return new MachineListViewModel(_dbContext);
        }

        protected override Window CreateDialog()
        {
            return new MachineDialogListView();
        }
    }
}
