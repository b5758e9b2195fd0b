using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Contractors
{
    /// <summary>
    /// The contractors in a picker dialog (ContractorDialogListView), by name; the caller reads
    /// SelectedItem once the dialog is confirmed.
    /// </summary>
    public class ContractorListViewModel : ListViewModelGeneric<Contractor>
    {
        private readonly AppDbContext _dbContext;

        public ContractorListViewModel(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        public override string ViewTitle
        {
            get { return "Wybierz kontrahenta"; }
        }

        public override List<Contractor> GetItems()
        {
            return new GenericService<Contractor>(_dbContext).Get().OrderBy(c => c.Name).ToList();
        }
    }
}
