using System;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.Views.Repair;

namespace WELNORIA.ViewModels.Repairs.Commands
{
    /// <summary>
    /// Adds a copy of the review selected in the list: the copy opens in the review dialog and is
    /// stored as a new review once confirmed.
    /// </summary>
    public class CopyReviewCommand : ICommand
    {
        private readonly ReviewListViewModel _list;

        public CopyReviewCommand(ReviewListViewModel list)
        {
            _list = list;
        }

        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            return _list.SelectedItem != null;
        }

        public void Execute(object parameter)
        {
            if (_list.SelectedItem == null || !AccessRightsService.VerifyReviewsRights(parameter, AccessRightTypes.CREATE))
            {
                return;
            }

            AppDbContext dbContext = AppDbContext.Create();
            ReviewService service = new ReviewService(dbContext);
            Review review = Copy(service, dbContext.Reviews.Find(_list.SelectedItem.Id));

            ReviewViewModel viewModel = new ReviewViewModel(dbContext, review)
            {
                HasPermission = _list.AddRight,
                IsConfirmCycleButtonEnabled = true
            };
            ReviewView view = new ReviewView { DataContext = viewModel };
            if (App.MyShowDialog(view))
            {
                WaitCursor.Show();
                service.AddNewReview(review, viewModel);
                _list.AfterAddNewReview(review);
            }
        }

        /// <summary>
        /// A new review of the same machine, location, type and sort as the source (the review's
        /// copy constructor), claimed by the logged employee, with no parts or workers yet.
        /// </summary>
        public static Review Copy(ReviewService service, Review source)
        {
            Review created = service.Create();
            return new Review(source)
            {
                Claimant = created.Claimant,
                LastChanges = created.LastChanges,
                DateOfMachineStop = created.DateOfMachineStop,
                Parts = created.Parts,
                WorkersDb = created.WorkersDb
            };
        }
    }
}
