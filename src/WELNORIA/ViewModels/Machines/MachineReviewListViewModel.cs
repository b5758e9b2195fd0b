/*
 * Lists the reviews of the parent machine, highest number first, and adds, edits or deletes them
 * through ReviewService. Add and Edit each build a ReviewViewModel on a fresh context and pass the
 * review to the service only once the dialog returns true. Delete removes every selected review
 * through the service on one shared context. The reviews rights decide who may open, change or
 * delete a review.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels.Repairs;
using WELNORIA.Views.Repair;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// "Przeglądy" tab: the reviews of one machine. Each dialog works on its own context, so a
    /// cancelled dialog leaves nothing behind.
    /// </summary>
    public class MachineReviewListViewModel : TabListViewModel<Machine, Review>
    {
        public MachineReviewListViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Przeglądy";

        public override void Add(Window window)
        {
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyReviewsRights(window, AccessRightTypes.Add))
                return;

            var dbContext = AppDbContext.Create();
            var service = new ReviewService(dbContext);
            // The new review comes from the service and is tied to the machine as found on this
            // same context.
            var review = service.Create();
            review.Machine = dbContext.Machines.Find(ParentItem.Id);
            var viewModel = new ReviewViewModel(dbContext, review) { HasPermission = true };
            if (App.MyShowDialog(new ReviewView { DataContext = viewModel, Owner = window }))
            {
                WaitCursor.Show();
                service.Add(review);
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == review.Id));
            }
        }

        public override void Edit(Window window)
        {
            // Only stored reviews are opened. The read right is enough to open one, possibly as a
            // preview.
            if (!IsItemSelected || SelectedItem.Id == 0 || !AccessRightsService.VerifyReviewsRights(window, AccessRightTypes.Read))
                return;

            var editedId = SelectedItem.Id;
            var dbContext = AppDbContext.Create();
            var service = new ReviewService(dbContext);
            var review = dbContext.Reviews.Find(editedId);
            // A confirmed review is changed only with the right to edit confirmed ones or as admin.
            bool mayEdit = AccessRightsService.HasReviewsRights(AccessRightTypes.Edit)
                && (!review.DateOfConfirmation.HasValue || AccessRightsService.AllowToEditionOfConfirmingReparisAndReviews() || AppSettings.User.IsAdmin);
            // Example: a review has a confirmation date, and the user holds Edit but neither the
            // confirmed-edit right nor admin. Then mayEdit is false, the dialog opens as a
            // preview, and its result is never passed to Update.
            var viewModel = new ReviewViewModel(dbContext, review) { HasPermission = mayEdit, IsPreview = !mayEdit };
            // The preview button state starts in step with the preview mode.
            viewModel.PreviewButtonClicked = viewModel.IsPreview;
            // Without mayEdit, a confirmed dialog still saves nothing.
            if (App.MyShowDialog(new ReviewView { DataContext = viewModel, Owner = window }) && mayEdit)
            {
                WaitCursor.Show();
                service.Update(review);
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == editedId));
            }
        }

        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyReviewsRights(window, AccessRightTypes.Delete))
                return;

            var dbContext = AppDbContext.Create();
            var service = new ReviewService(dbContext);
            // Each review is found on the shared context by its Id before the service removes it;
            // the completion callback only refreshes the list.
            DeleteMultiselectedItems(window, item => service.Remove(dbContext.Reviews.Find(((Review)item).Id)),
                () => RaisePropertyChanged("Items"), "przegląd", "przeglądy", "przeglądów");
        }

        public override List<Review> GetItems()
        {
            if (ParentItem == null)
                return new List<Review>();
            // The list is sorted by Number, highest first.
            return new GenericService<Review>(AppDbContext.Create()).QueryWithList(r => r.Machine.Id == ParentItem.Id).OrderByDescending(r => r.Number).ToList();
        }
    }
}
