/*
 * Adapts the generic reserved-parts list to a review. It resolves the review and its crash report
 * through the given context, falling back to the item passed in. It also links reserved and used
 * parts to that review.
 */
using WELNORIA.DAL.DataProviders;
using WELNORIA.DAL.DbTransactionStrategy;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Models;

namespace WELNORIA.Views.Review.ReservedParts
{
    class ReviewReservedPartsListViewModel : AbstractActivityReservedPartsListViewModel<WELNORIA.Models.Review>
    {
        public ReviewReservedPartsListViewModel(WELNORIA.Models.Review Item, IDbTransactionStrategy dbTransactionStrategy) : base(Item, dbTransactionStrategy)
        {
        }

        protected override GenericActivity GetActivity(AppDbContext dbContext)
        {
            // Find returns null when no stored review has this Id, for example an unsaved one, so
            // the in-memory item is used instead.
            return dbContext.Reviews.Find(ParentItem.Id) ?? ParentItem;
        }

        protected override CrashReport GetCrashReport(AppDbContext dbContext)
        {
            // A stored review's crash report is taken first; with no stored review, the report on
            // the passed-in item is used.
            return dbContext.Reviews.Find(ParentItem.Id)?.CrashReport ?? ParentItem.CrashReport;
        }

        protected override void ConnectPartToActivity(WELNORIA.Models.ReservedParts part, GenericActivity activity)
        {
            part.Review = activity as WELNORIA.Models.Review;
        }

        protected override void ConnectPartToActivity(RepairUsedParts usedPart, GenericActivity activity)
        {
            usedPart.Review = activity as WELNORIA.Models.Review;
        }

        protected override void ConnectDocumentPositionToActivity(WarehouseDocumentOutPosition pos, GenericActivity activity)
        {
            pos.Rapair = activity as WELNORIA.Models.Repair;
        }
    }
}
