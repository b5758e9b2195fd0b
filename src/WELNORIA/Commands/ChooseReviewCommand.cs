/*
 * Supplies ChooseCommandBase with a ReviewListViewModel and a ReviewDialogListView window for
 * picking a Review. The context goes only to the base; the view model here is built with no
 * arguments.
 */
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Review;

namespace WELNORIA.Commands
{
    /// <summary>
    /// Picks a review from the review list with its filters.
    /// </summary>
    public class ChooseReviewCommand : ChooseCommandBase<Review>
    {
        public ChooseReviewCommand(AppDbContext dbContext, OnChoosen onChoosen)
            : base(dbContext, onChoosen)
        {
        }

        protected override SelectableView<Review> CreateViewModel()
        {
            return new ReviewListViewModel();
        }

        protected override Window CreateDialog()
        {
            return new ReviewDialogListView();
        }
    }
}
