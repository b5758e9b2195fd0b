/*
 * Provides the pick-list dialog for EmployeeDistinct entries, with add, edit and delete that write
 * only when their dialog is confirmed. New and Delete go through GenericService calls that work
 * with lists. Edit saves its own context directly, and GetItems reads the whole list again.
 */
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using System.Collections.Generic;
using WELNORIA.Models;
using WELNORIA.ApplicationHelpers;
using System.Windows.Controls;
using System.Windows;
using WELNORIA.Views.Employees;
using WELNORIA.Views.Generics;
using WELNORIA.DAL.DataProviders;

namespace WELNORIA.ViewModels.Employees
{
    public class EmployeeDistinctListViewModel : DialogListViewModel<EmployeeDistinct>
    {
        /// <summary>
        /// The passed context is only kept in _context. Every operation below opens its own fresh
        /// context.
        /// </summary>
        public EmployeeDistinctListViewModel(AppDbContext dbContext)
        {
            _context = dbContext;
        }

        public override void Delete(Window window)
        {
             var service = new GenericService<EmployeeDistinct>(AppDbContext.Create());

            var dlgDelete = new GenericDeleteConfirmView();
            var vmDelete = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), SelectedItem.Name);
            dlgDelete.DataContext = vmDelete;
            dlgDelete.Owner = window;

            // An Id of 0 stops here, after the confirmation view has been built but before it is
            // shown.
            if (SelectedItem.Id == 0)
                return;

            if (App.MyShowDialog(dlgDelete))
            {
                // Items is replaced by the list that RemoveWithList returns.
                Items = service.RemoveWithList(SelectedItem.Id);
            }

            // The change is raised even when the confirmation was cancelled and nothing was
            // deleted.
            RaisePropertyChanged("Items");

        }

        public override void Edit(Window window)
        {
            AppDbContext context = AppDbContext.Create();


            var service = new GenericService<EmployeeDistinct>(context);

            var dialogWindow = new DistinctView();

            // The region is reloaded in a new context, so the dialog edits a tracked copy rather
            // than the list row. It is saved and Items refreshed only when the dialog is confirmed.
            var vm = new EmployeeDistinctViewModel(context.EmployeeDistinct.Find(SelectedItem.Id));
            dialogWindow.Owner = window;
            dialogWindow.DataContext = vm;

            // A row with Id 0 returns without showing the dialog or saving anything.
            if (SelectedItem.Id == 0)
                return;

            if (App.MyShowDialog(dialogWindow))
            {
                context.SaveChanges();
                RaisePropertyChanged("Items");
            }
        }

        public override void New(Window window)
        {


            var service = new GenericService<EmployeeDistinct>(AppDbContext.Create());

            var dialogWindow = new DistinctView();

            // The parameterless constructor supplies a blank item for the dialog to fill in.
            var vm = new EmployeeDistinctViewModel();
            dialogWindow.Owner = window;
            dialogWindow.DataContext = vm;

            if (App.MyShowDialog(dialogWindow))
            {
                // Unlike Delete, this does not assign the returned list to Items.
                service.AddWithList(vm.Item);
                RaisePropertyChanged("Items");
            }

        }

        public override string ViewTitle
        {
            get
            {
                return "Lista województw";
            }
        }

        public override List<EmployeeDistinct> GetItems()
        {
            var service = new GenericService<EmployeeDistinct>(AppDbContext.Create());
            // Each call reads through a new context, so edits saved by the actions above show up.
            return service.Get();
        }
    }
}
