using System.Windows.Controls;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.ViewModels.Machines;
using WELNORIA.Views.Machines;

namespace WELNORIA.Service
{
    /// <summary>
    /// The machine dialog, opened on this service's context.
    /// </summary>
    public partial class MachineService
    {
        /// <summary>
        /// Opens the machine for editing (or preview, also without the edit right) and saves it
        /// when the dialog is confirmed. True when saved.
        /// </summary>
        public bool Edit(long id, UserControl parent, bool isPreview, bool editRight)
        {
            var machine = _dbContext.Machines.Find(id);
            var viewModel = new MachineViewModel(_dbContext, machine)
            {
                HasPermission = editRight,
                IsPreview = isPreview || !editRight
            };
            viewModel.PreviewButtonClicked = viewModel.IsPreview;
            var view = new MachineView { DataContext = viewModel, Owner = parent.FindParentWindow() };
            if (App.MyShowDialog(view))
            {
                WaitCursor.Show();
                SaveWithUserChanges(machine);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Stores a machine confirmed in its dialog; the dialog's tabs have written into it already.
        /// </summary>
        public void AddWithUserChanges(Machine machine, MachineViewModel viewModel)
        {
            AddWithUserChanges(machine);
        }
    }
}
