/*
 * Backs the edit dialog for one employee assortment record. Three lazily built commands each open
 * a picker dialog and copy the chosen entity onto Item. Confirm closes the dialog only when both
 * assortment and unit are set. Nothing here saves Item; that is left to whoever opened the dialog.
 * Picking an assortment also overwrites the unit with that assortment's default, so an earlier
 * unit choice is lost unless it is picked again afterwards.
 */
using System;
using System.Windows;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.ApplicationHelpers;
using System.Windows.Controls;
using WELNORIA.ViewModels.Base;
using WELNORIA.ViewModels;
using WELNORIA.Views.Employees;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Service;
using WELNORIA.Models.Enum;
using WELNORIA.Views.Generics;
using WELNORIA.Views.Warehouses;
using WELNORIA.ViewModels.Warehouses;

namespace WELNORIA.ViewModels.Employees
{
    public class EmployeeAssortmentViewModel : DialogItemViewModel<EmployeeAssortment>
    {
       

        private ICommand _chooseAssortmentCommand;
        private ICommand _chooseEmployeeCommand;
        private ICommand _chooseUnitCommand;

        public EmployeeAssortmentViewModel(EmployeeAssortment employeeAssortment)
        {
            
            Item = employeeAssortment;
        }

        public override void SetTabs()
        {
        }



        public ICommand ChooseEmployeeCommand
        {
            get
            {
                if (_chooseEmployeeCommand == null)
                {
                    _chooseEmployeeCommand = new RelayCommand(p =>
                    {
                        this.ChooseEmployee();
                    });
                }
                return _chooseEmployeeCommand;
            }
        }

        /// <summary>
        /// Fills ReleasedBy from the employee picker. Unlike the other pickers, the change
        /// notification is raised even when the dialog is cancelled; bindings then just re-read the
        /// unchanged Item.
        /// </summary>
        private void ChooseEmployee()
        {

           

            var dialogWindow = new EmloyeesDialogListView();
            var vm = new EmloyeesDialogListViewModel();
            dialogWindow.DataContext = vm;


            if (App.MyShowDialog(dialogWindow))
            {
                Item.ReleasedBy = vm.SelectedItem;
            }
            RaisePropertyChanged(nameof(Item));
        }


        public ICommand ChooseUnitCommand
        {
            get
            {
                if (_chooseUnitCommand == null)
                {
                    _chooseUnitCommand = new RelayCommand(p =>
                    {
                        this.ChooseUnit();
                    });
                }
                return _chooseUnitCommand;
            }
        }

        private void ChooseUnit()
        {
            // Points the generic two-column list at WarehouseUnit, with its window and column
            // captions. It reads through the shared AppDbContext.Instance rather than a new
            // context.
            var vm = new TwoElementsDialogListViewModel<WarehouseUnit>(AppDbContext.Instance, "Lista jednostek", "Dodawanie jednostki", "Edycja jednostki", "Jednostka", "Opis");
            var dialogWindow = new TwoElementsItemListView
            {
                DataContext = vm
            };

            if (App.MyShowDialog(dialogWindow))
            {
                Item.Unit = vm.SelectedItem;
                RaisePropertyChanged(nameof(Item));
            }
        }

        public ICommand ChooseAssortmentCommand
        {
            get
            {
                if (_chooseAssortmentCommand == null)
                {
                    _chooseAssortmentCommand = new RelayCommand(p =>
                    {
                        this.ChooseAssortment();
                    });
                }
                return _chooseAssortmentCommand;
            }
        }

        private void ChooseAssortment()
        {
            var vm = new AssortmentListDialogViewModel();
            var dialogWindow = new AssortmentListViewDialog
            {
                DataContext = vm
            };

            if (App.MyShowDialog(dialogWindow))
            {
                Item.Assortment = vm.SelectedItem;
                // The assortment's default unit replaces any earlier unit choice, so the unit
                // check in Confirm passes whenever that default is set.
                Item.Unit = vm.SelectedItem.DefaultUnit;

                RaisePropertyChanged(nameof(Item));
            }
        }

        /// <summary>
        /// Collects one message for each missing required field. For example, with neither field
        /// set, both messages appear together in one box and the window stays open. Setting
        /// DialogResult to true closes the window with a positive result.
        /// </summary>
        public override void Confirm(Window window)
        {

            var messages = "";
            if (Item.Assortment == null)
            {
                messages += "Pole \'Asortyment\' jest wymagane \n";
            }

            if (Item.Unit == null)
            {
                messages += "Pole \'Jednostka\' jest wymagane";
            }




            if (!messages.Equals(""))
            {
                MessageBox.Show(messages,
                    "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie",
                    MessageBoxButton.OK,
                    MessageBoxImage.Hand);
            }
            else
            {
                window.DialogResult = true;
            }
        }
    }
}
