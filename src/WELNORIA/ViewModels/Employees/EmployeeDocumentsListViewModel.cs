/*
 * Shows the documents attached to one employee as a list tab and lets the user attach, edit,
 * delete and open them. Each action opens its own AppDbContext for just that operation. After
 * saving, it raises PropertyChanged for Items so the list is reread through GetItems, and add and
 * edit then scroll to the affected row by Id. Changes are checked against employee access rights
 * for the owning window, and attaching also needs an employee whose Id is nonzero.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Commands;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Machines.File;
using log4net;
using log4net.Config;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using File = WELNORIA.Models.File;

namespace WELNORIA.ViewModels.Employees
{
    internal class EmployeeDocumentsListViewModel : TabListViewModel<Employee, File>
    {
        public ICommand OpenCommand { get; private set; }
        /// <summary>
        /// Shared list returned by GetItems while the employee's Id is 0, so no query is run for
        /// it.
        /// </summary>
        private readonly List<File> emptyFiles = new List<File>();


        public EmployeeDocumentsListViewModel()
            : base()
        {
            // The command gets a delegate rather than a file, so the file is looked up in whatever
            // context the command supplies when it runs.
            OpenCommand = new OpenFileCommand(GetSelectedFile);
        }

        private File GetSelectedFile(AppDbContext dbcontext)
        {
            // Returns null when nothing is selected; otherwise it rereads the row by Id, so the
            // file belongs to the caller's context.
            if(!IsItemSelected) return null;
            return dbcontext.Files.Find(SelectedItem.Id);
        }

        public override void Add(Window window)
        {
            // An employee with Id 0 has no row to link the file to, so attaching is refused before
            // the file dialog opens.
            if(ParentItem.Id != 0 && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.AddEmployee))
            {
                System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    using (AppDbContext dbcontext = AppDbContext.Create())
                    {
                        WaitCursor.Show();
                        string filepath = dlg.FileName;
                        FileService fileService = new FileService(dbcontext);
                        File file = fileService.CreateFile(filepath);
                        // The employee is loaded in this same context, so saving links the file to
                        // the existing row.
                        file.Employee = dbcontext.Employees.Find(ParentItem.Id);
                        dbcontext.Files.Add(file);
                        dbcontext.SaveChanges();
                        RaisePropertyChanged(nameof(Items));
                        // The saved file's Id is used to find the new row and scroll to it.
                        EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == file.Id));
                    }

                }
            }
        }

        public override void Edit(Window window)
        {
            if (IsItemSelected && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployee))
            {
                using (AppDbContext dbcontext = AppDbContext.Create())
                {
                    // The Id is kept in a local so the row can be found again after the list is
                    // refreshed.
                    long editedId = SelectedItem.Id;
                    FileViewModel viewModel = new FileViewModel(SelectedItem, dbcontext);
                    FileView view = new FileView { DataContext = viewModel };
                    if (view.ShowDialog() == true)
                    {
                        // Dialog changes are saved only when the dialog returns true; otherwise
                        // the context is disposed without saving.
                        dbcontext.SaveChanges();
                        RaisePropertyChanged(nameof(Items));
                        EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == editedId));
                    }
                }

            }
        }

        public override void Delete(Window window)
        {
            // Deleting checks the edit-employee right and then asks for confirmation, and Cancel
            // stops before any context is opened.
            if (IsItemSelected 
                && AccessRightsService.VerifyEmployeesRights(window, AccessRightTypes.EditEmployee)
                && MessageBox.Show(window, "Czy na pewno usunąć dokument?", "Usuń dokument", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK)
            {
                using (AppDbContext dbcontext = AppDbContext.Create())
                {
                    WaitCursor.Show();
                    FileService fileService = new FileService(dbcontext);
                    fileService.DeleteFile(SelectedItem.Id);
                    RaisePropertyChanged(nameof(Items));
                }
            }
        }

        public override string ViewTitle { get { return "Dokumenty"; } }

        public override List< File> GetItems()
        {
            if (ParentItem.Id != 0)
            {
                using (AppDbContext dbcontext = AppDbContext.Create())
                {
                    return dbcontext.Files
                        .Where(f => f.Employee.Id == ParentItem.Id).ToList();
                }
            }
            else return emptyFiles;


        }


    }
}
