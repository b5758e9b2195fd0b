/*
 * Specializes the activity parts list base view model for Review items.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.DAL.DbTransactionStrategy;
using WELNORIA.Views.Repair.UsedParts;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Repairs
{
    public class ReviewPartsListViewModel: AbstractActivityPartsListViewModel<Review>
    {
        public ReviewPartsListViewModel( Review Item, IDbTransactionStrategy dbTransactionStrategy ) : base( Item, dbTransactionStrategy )
        {
        }

        /// <summary>
        /// Find returns null for an Id with no stored row, so the in-memory ParentItem is used
        /// instead.
        /// </summary>
        protected override Review GetRepair( AppDbContext dbContext ) =>
            dbContext.Reviews.Find( ParentItem.Id ) ?? ParentItem;
    }
}
