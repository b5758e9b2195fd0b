/*
 * Lists employees in a sectioned view and runs add, edit and delete on them, each gated by an
 * AccessRightsService check for the matching right type. A single context backs the
 * EmployeeService used by every operation. That context is AppDbContext.Instance unless a caller
 * passes another, so the dialogs and the list share its tracked entities. After each change the
 * view model raises Items, and GetItems supplies the list itself. Five detail tabs are built in
 * the constructor, each given the current SelectedItem.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views.Employees;
using WELNORIA.Views.Generics;
using System;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Forms = System.Windows.Forms;

namespace WELNORIA.ViewModels.Employees
{
    public class EmployeeListViewModel : SectionListViewModel<Employee>
    {
        private EmployeeService Service;
        private WELNORIA.DAL.DataProviders.AppDbContext _dbContext;

        /// <summary>
        /// The parameterless form uses the shared Instance context; the other constructor lets a
        /// caller supply its own.
        /// </summary>
        public EmployeeListViewModel() : this(WELNORIA.DAL.DataProviders.AppDbContext.Instance) { }

        public EmployeeListViewModel(WELNORIA.DAL.DataProviders.AppDbContext dbContext)
        {
            _dbContext = dbContext;
            Service = new EmployeeService(_dbContext);
            // Tabs must be filled before Tabs[0] is read on the next line; indexing an empty list
            // would throw.
            SetTabs();            
            ActiveTab = Tabs[0];

            // Rights are loaded once, at construction, not re-read per action.
            SetPermissions(AccessRightsService.GetEmployeesRights());
        }

        public override void Add(TabControl tabControl)
        {
            if (AccessRightsService.VerifyEmployeesRights(tabControl, Models.Enum.AccessRightTypes.Dodawanie))
            {
                // The new employee comes from Service.Create and is stored only if the dialog
                // returns true; cancelling discards it.
                Employee emp = Service.Create();

                // EmployeeView is built with false here, unlike the parameterless form used by
                // Edit.
                EmployeeView detailsView = new EmployeeView(false);
                var detailsViewModel = new EmployeeViewModel(emp);
                detailsView.DataContext = detailsViewModel;
                detailsViewModel.IsPreview = false;
                detailsViewModel.HasPermission = this.AddRight;
                if (App.MyShowDialog(detailsView))
                {
                    Service.Add(detailsViewModel.Item);
                    RaisePropertyChanged("Items");

                    // The list entry whose Id matches emp.Id is brought into view; Find returns
                    // null when no entry matches.
                    EnsureVisibledWithDelay(_items.Find(e => e.Id == emp.Id));
                }
            }
        }

        public override void Edit(UserControl window, bool isPreview)
        {
            if (AccessRightsService.VerifyEmployeesRights(window, Models.Enum.AccessRightTypes.Edycja))
            {
                EmployeeView employeeView = new EmployeeView();
                // SelectedItem is passed twice, along with the calling control.
                var detailsViewModel = new EmployeeViewModel(SelectedItem, window, SelectedItem);
                detailsViewModel.IsPreview = isPreview;
                detailsViewModel.PreviewButtonClicked = isPreview;
                detailsViewModel.HasPermission = this.EditRight;
                employeeView.DataContext = detailsViewModel;
                employeeView.Owner = Application.Current.MainWindow;
                // Only an item with a non-zero Id gets the dialog. Update runs only when the
                // dialog returns true, but Items is raised in both cases.
                if (SelectedItem.Id != 0)
                {
                    if (App.MyShowDialog(employeeView))
                        Service.Update(SelectedItem);

                    RaisePropertyChanged("Items");
                }
            }              
        }

        public override void Delete(TabControl window)
        {
            if (AccessRightsService.VerifyEmployeesRights(window as TabControl, Models.Enum.AccessRightTypes.Usuwanie))
            {
                GenericDeleteConfirmView delConfirmView = new GenericDeleteConfirmView();
                // The confirmation shows the selected item's Id and Name.
                delConfirmView.DataContext = new DeleteConfirmViewModel(int.Parse(SelectedItem.Id.ToString()), SelectedItem.Name);
                if (SelectedItem.Id != 0)
                {
                    if (App.MyShowDialog(delConfirmView))
                    {
                        try
                        {
                            // RemoveWithList returns the new list, which is assigned straight to
                            // Items. On a DbUpdateException the error is logged and the message
                            // tells the user that an employee with dependencies cannot be deleted
                            // and should be marked inactive. Items is raised whether or not
                            // removal succeeded.
                            Items = Service.RemoveWithList(SelectedItem);
                        }
                        catch (DbUpdateException err)
                        {
                            App.LogError("Bład podczas usuwania pracownika", err);
                            MessageBox.Show("Nie można usunąć pracownika, któremy przypisano zależności np. maszyny, naprawy, przypomnienia itd.\nUruchom edycję pracownika i zaznacz \"Nieaktywny\"", "Błąd", MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                        RaisePropertyChanged("Items");
                    }
                }
            }          
        }

        public override string ViewTitle
        {
            get
            {
                return "Pracownicy";
            }
        }
        /// <summary>
        /// Tab order fixes each tab's index: Tabs[0], the authorization list, is the one made
        /// active.
        /// </summary>
        public override void SetTabs()
        {
            Tabs.Add(new EmployeeAuthorizationListViewModel(SelectedItem));
            Tabs.Add(new EmployeeTrainingListViewModel(SelectedItem));
            Tabs.Add(new EmployeeMachineListViewModel(SelectedItem));
            Tabs.Add(new EmployeeInspectionListViewModel(SelectedItem));
            Tabs.Add(new EmployeeAssortmentListViewModel(SelectedItem));
            ActiveTab = Tabs[0];
        }

        public override List<Employee> GetItems()
        {
            return Service.Get();
        }

        public override string ImagePath
        {
            get
            {
                return "..\\..\\Icons\\freepik\\social-1.png";
            }
        }
    }
}
