using System.Windows;
using WELNORIA.Models;
using WELNORIA.ViewModels.Machines;
using WELNORIA.Views.Machines;

namespace WELNORIA.Service
{
    /// <summary>
    /// The reminder dialog, opened on this service's context.
    /// </summary>
    public partial class ReminderService
    {
        /// <summary>
        /// Shows the reminder (read-only as a preview) and saves it when the dialog is confirmed.
        /// </summary>
        public void EditReminder(Window owner, bool isPreview, Reminder reminder)
        {
            var viewModel = new ReminderViewModel(reminder) { IsPreview = isPreview };
            if (App.MyShowDialog(new ReminderView { DataContext = viewModel, Owner = owner }) && !isPreview)
            {
                DbContext.SaveChanges();
            }
        }
    }
}
