/*
 * Lists the files linked to a machine through MachineToDocument rows and lets the user open, add,
 * edit and unlink them. Open asks FileService for a path to the selected file and starts it
 * through the shell. Add stores a chosen file and links it to the machine. Edit changes the file
 * record in a FileViewModel dialog. Delete removes only the link rows, so the file record stays.
 * Add, edit and delete need the limited-edit right on machines.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Machines.File;
using File = WELNORIA.Models.File;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// "Dokumenty" tab: the files stored as documents of a machine (MachineToDocument rows), the
    /// saved control lists among them.
    /// </summary>
    public class MachineDocumentsViewModel : TabListViewModel<Machine, File>
    {
        private ICommand _openCommand;

        public MachineDocumentsViewModel(Machine machine)
        {
            ParentItem = machine;
        }

        public override string ViewTitle => "Dokumenty";

        public ICommand OpenCommand
        {
            // Created on first read and reused afterwards.
            get { return _openCommand ?? (_openCommand = new RelayCommand(p => Open())); }
        }

        private void Open()
        {
            if (IsItemSelected && SelectedItem.Id != 0)
            {
                var path = new FileService(AppDbContext.Create()).GetFile(SelectedItem.Id);
                // When no path is returned, nothing is opened.
                if (path != null)
                {
                    // UseShellExecute lets the system choose the program from the file type.
                    Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
                }
            }
        }

        public override void Add(Window window)
        {
            if (ParentItem == null || ParentItem.Id == 0 || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            var file = new FileService(dbContext).SaveFile();
            // Only when SaveFile returns a file is anything linked.
            if (file != null)
            {
                WaitCursor.Show();
                // The link is saved on the context that stored the file, so it refers to the
                // file's tracked entity, and the machine is found in that same context.
                new GenericService<MachineToDocument>(dbContext).Add(new MachineToDocument { Machine = dbContext.Machines.Find(ParentItem.Id), Document = file });
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == file.Id));
            }
        }

        public override void Edit(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var editedId = SelectedItem.Id;
            var dbContext = AppDbContext.Create();
            // The selected file is passed together with a new context; SaveChanges on that context
            // commits what the dialog tracked there.
            var viewModel = new FileViewModel(SelectedItem, dbContext);
            if (App.MyShowDialog(new FileView { DataContext = viewModel, Owner = window }))
            {
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
                EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == editedId));
            }
        }

        /// <summary>
        /// Only the link to the machine is removed, as on the maintenance tab.
        /// </summary>
        public override void Delete(Window window)
        {
            if (!IsItemSelected || !AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.Edycja_ograniczona))
                return;

            var dbContext = AppDbContext.Create();
            DeleteMultiselectedItems(window, item =>
            {
                var fileId = ((File)item).Id;
                // Removals are only queued here; the final callback saves them once.
                dbContext.MachineToDocuments.RemoveRange(dbContext.MachineToDocuments.Where(d => d.Machine.Id == ParentItem.Id && d.Document.Id == fileId));
            }, () =>
            {
                dbContext.SaveChanges();
                RaisePropertyChanged("Items");
            }, "dokument", "dokumenty", "dokumentów");
        }

        public override List<File> GetItems()
        {
            if (ParentItem == null)
                return new List<File>();
            using (var dbContext = AppDbContext.Create())
            {
                // The context is disposed after the list is built, so the files returned are no
                // longer tracked.
                return dbContext.MachineToDocuments.Where(d => d.Machine.Id == ParentItem.Id).Select(d => d.Document).ToList();
            }
        }
    }
}
