/*
 * Runs two workflows for filling in a maintenance check. In one, a list dialog picks a Maintenance
 * for a machine. In the other, the caller supplies the Maintenance together with a Review. Both
 * wrap the maintenance and machine into a MachineMaintenance stamped with the current time and the
 * logged-in employee, then show a fill dialog and render the filled form to a PDF path. The PDF is
 * then either linked to the machine as a document through GenericService or appended to the
 * review's Files collection. A cancelled dialog or an empty path ends the flow with null or false.
 */
using System;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.ViewModels.Machines.Maintenances;
using WELNORIA.Views.Machines;
using WELNORIA.Models;
using WELNORIA.Models.Machines;
using WELNORIA.ViewModels.Machines;

namespace WELNORIA.Service
{
    class MaintenanceService
    {
        private readonly AppDbContext _dbContext;

        public MaintenanceService(AppDbContext dbContext)
        {
            _dbContext = dbContext;
        }

        public MachineMaintenance ShowMaintenanceToFillAndSaveAsMachineDocument(Machine machine)
        {
            var viewModel = new MaintenanceListDialogViewModel(_dbContext, machine);
            // Cancelling the list dialog returns null without ever opening the fill dialog.
            if (App.MyShowDialog(new MaintenancesListView { DataContext = viewModel }))
            {
                return ShowMaitenanceToFill(viewModel.SelectedItem, machine);
            }

            return null;
        }

        public bool ShowMaintenanceToFillAndAddAsReviewAttachment(Review review, Maintenance maintenance)
        {
            var success = false;

            var machineMaintenance = CreateMachineMaintenance(maintenance, review.Machine);
            var path = FillMaintenanceAndSaveAsPdf(machineMaintenance);
            if (!String.IsNullOrEmpty(path))
            {
                FileService fileService = new FileService(_dbContext);
                var file = fileService.CreateFile(path);
                // The file is only added to the review's in-memory collection, and this method
                // makes no save call for the review itself.
                review.Files.Add(file);
                success = true;
            }

            return success;
        }

        /// <summary>
        /// vykreslení a zobrazení dialogu pro vyplnění kontroly
        /// následně vytvoření instance WELNORIA.Models.MachineMaintenance
        /// </summary>
        private MachineMaintenance ShowMaitenanceToFill(Maintenance maintenance, Machine machine)
        {
            var machineMaintenance = CreateMachineMaintenance(maintenance, machine);
            var fileService = new FileService(_dbContext);
            var path = FillMaintenanceAndSaveAsPdf(machineMaintenance);
            if (!String.IsNullOrEmpty(path))
            {
                // This path calls SaveFile, whereas the review path calls CreateFile.
                var file = fileService.SaveFile(path);

                var machineService = new GenericService<Machine>(_dbContext);
                // The machine is reloaded by Id, and the loaded instance, not the one passed in,
                // is attached to the document link.
                var fullMachine = machineService.Get(machine.Id);

                WELNORIA.Models.MachineToMaintenanceDoc machineToMaintenanceDoc = new WELNORIA.Models.MachineToMaintenanceDoc();
                machineToMaintenanceDoc.Machine = fullMachine;
                machineToMaintenanceDoc.Document = file;

                var machineDocService = new GenericService<MachineToMaintenanceDoc>(_dbContext);
                machineDocService.Add(machineToMaintenanceDoc);

                return machineMaintenance;
            }

            return null;
        }

        /// <summary>
        /// sbaleni WELNORIA.Models.Machine a WELNORIA.Models.Maintenance do WELNORIA.Models.MachineMaintenance
        /// </summary>
        public MachineMaintenance CreateMachineMaintenance(Maintenance maintenance, Machine machine)
        {
            return new MachineMaintenance
            {
                Maintenance = maintenance,
                Machine = machine,
                Date = DateTime.Now,
                Employee = LoggedEmployeeHelper.GetLoggedEmployee(_dbContext)
            };
        }

        private string FillMaintenanceAndSaveAsPdf(MachineMaintenance maintenance)
        {
            // Stays null when the fill dialog is cancelled, and both callers treat null or empty
            // as failure.
            string path = null;

            var viewModel = new FillMaintenanceViewModel();
            var fillView = new FillMaintenanceView
            {
                DataContext = viewModel
            };

            viewModel.Item = maintenance;

            if (App.MyShowDialog(fillView))
            {
                var pdfService = new PdfService();
                // Remarks and Images come from what the user entered in the fill dialog and are
                // passed alongside the view model's Item.
                path = pdfService.CreateMaintenancePdfNoDialog(viewModel.Item, viewModel.Remarks, viewModel.Images);
            }

            return path;
        }
    }
}
