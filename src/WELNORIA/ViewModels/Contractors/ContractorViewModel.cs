using System.Collections.Generic;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Contractors
{
    /// <summary>
    /// Dialog of one contractor, edited in the caller's context; the caller saves it once confirmed.
    /// </summary>
    public class ContractorViewModel : DialogItemViewModel<Contractor>
    {
        public ContractorViewModel(AppDbContext dbContext, Contractor contractor)
        {
            Item = contractor;
            PaymentTypes = dbContext.PaymentTypes.ToList();
        }

        public List<PaymentType> PaymentTypes { get; private set; }
    }
}
