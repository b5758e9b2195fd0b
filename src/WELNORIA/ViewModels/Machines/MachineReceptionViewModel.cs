/*
 * Backs the reception tab of a machine dialog for ParentItem, the machine. The contractor command
 * sets the chosen contractor as the machine's manufacturer and raises "ParentItem" so bindings
 * refresh. DateOfLastReview queries the database on every read for the latest completion date
 * among this machine's reviews.
 */
using System;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;
using System.Linq;

namespace WELNORIA.ViewModels.Machines
{
    public class MachineReceptionViewModel : DialogItemTabViewModel<WELNORIA.Models.Machine>
    {
        private System.Windows.Input.ICommand _chooseContractorCommand;
        private AppDbContext _dbContext;

        public MachineReceptionViewModel(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        /// <summary>
        /// Binds the tab to an existing machine; the single-argument constructor leaves ParentItem
        /// unset.
        /// </summary>
        public MachineReceptionViewModel(AppDbContext dbContext, WELNORIA.Models.Machine machine)
        {
            _dbContext = dbContext;
            this.ParentItem = machine;
        }

        public System.Windows.Input.ICommand ChooseContractorCommand
        {
            get
            {
                if (_chooseContractorCommand == null)
                {
                    // ChooseContractorCommand gets OnContractorChoosen as its callback to pass
                    // back the selected contractor.
                    _chooseContractorCommand = new ChooseContractorCommand(_dbContext, OnContractorChoosen);
                }
                return _chooseContractorCommand;
            }
        }

        private void OnContractorChoosen(WELNORIA.Models.Contractor contractor)
        {
            ParentItem.Manufacturer = contractor;

            RaisePropertyChanged("ParentItem");
        }

        public override String ViewTitle
        {
            get
            {
                return "Odbiór";
            }
        }

        public DateTime? DateOfLastReview
        {
            get
            {
                // Reviews not yet done are filtered out; if none remain, Max over the nullable
                // column gives null.
                return _dbContext.Reviews.Where(r => r.Machine.Id == ParentItem.Id && r.DateOfDone != null).Max(r => r.DateOfDone);
            }
        }
    }

}
