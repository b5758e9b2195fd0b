/*
 * Tab for the supplier of a WarehouseOrder. ChooseContractorCommand opens a contractor choice on
 * the shared order context. When a contractor is chosen, its details are copied into the order's
 * own Contractor fields.
 */
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Warehouse
{
    internal class WarehouseOrderContractorViewModel : DialogItemTabViewModel<WELNORIA.Models.WarehouseOrder>
    {
        readonly ChooseContractorCommand _chooseContractorCommand;

        public ChooseContractorCommand ChooseContractorCommand => _chooseContractorCommand;

        private AppDbContext _dbContext;

        public WarehouseOrderContractorViewModel(AppDbContext dbContext, WELNORIA.Models.WarehouseOrder order) : base()
        {
            _dbContext = dbContext;
            // The command gets the same context as the order and calls OnContractorChoosen with
            // the chosen contractor.
            _chooseContractorCommand = new ChooseContractorCommand(_dbContext, OnContractorChoosen);
            ParentItem = order;
        }

        public override string ViewTitle => "Dostawca";

        /// <summary>
        /// Copies each value onto the order instead of keeping a reference to the contractor. After
        /// this, the order holds these values itself. One notification on "ParentItem" makes all
        /// the bindings on the tab read the new values.
        /// </summary>
        public void OnContractorChoosen(WELNORIA.Models.Contractor contractor)
        {
            ParentItem.ContractorAddress = contractor.Address;
            ParentItem.ContractorClientNumber = contractor.ClientNumber;
            ParentItem.ContractorDistrictCourt = contractor.DistrictCourt;
            ParentItem.ContractorFax = contractor.Fax;
            ParentItem.ContractorKrs = contractor.Krs;
            ParentItem.ContractorName = contractor.Name;
            ParentItem.ContractorNip = contractor.Nip;
            ParentItem.ContractorPhone = contractor.Phone;
            ParentItem.ContractorShareCapital = contractor.ShareCapital;
            ParentItem.ContractorContactPerson = contractor.ContactPerson;
            RaisePropertyChanged("ParentItem");
        }
    }
}
