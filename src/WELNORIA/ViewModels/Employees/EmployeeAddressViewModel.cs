/*
 * Provides the employee dialog's address tab, which edits the passed employee and lets the user
 * pick its Distinct value from a list dialog. The picker runs on its own new context, but the
 * chosen entry is looked up again by Id through the context given to the constructor. The
 * reference stored on the employee therefore comes from that constructor context.
 */
using WELNORIA.ViewModels.Base;
using System.Windows.Input;
using WELNORIA.Models;
using WELNORIA.ApplicationHelpers;
using System.Windows.Controls;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Views.Employees;

namespace WELNORIA.ViewModels.Employees
{
    public class EmployeeAddressViewModel : DialogItemTabViewModel<Employee>
    {
        private ICommand _chooseDistinctCommand;
        private AppDbContext _dbContext;

        public EmployeeAddressViewModel(AppDbContext dbContext, Employee employee)
        {


            _dbContext = dbContext;
            ParentItem = employee;
        }

        /// <summary>
        /// Created lazily and cached. The command parameter must be the owning Window, because it
        /// is cast directly.
        /// </summary>
        public ICommand ChooseDistinctCommand
        {
            get
            {
                if (_chooseDistinctCommand == null)
                {
                    _chooseDistinctCommand = new RelayCommand(p =>
                    {
                        this.ChooseDistinct((Window)p);
                    });
                }
                return _chooseDistinctCommand;
            }
        }

        private void ChooseDistinct(Window window)
        {
            var context = AppDbContext.Create();
            var dialogWindow = new DistinctListView();

            var vm = new EmployeeDistinctListViewModel(context);
            dialogWindow.Owner = window;
            dialogWindow.DataContext = vm;

            if (App.MyShowDialog(dialogWindow))
            {
                // The lookup by Id happens only when the picker is confirmed. ParentItem is then
                // announced as changed so the bound fields re-read it.
                ParentItem.Distinct = _dbContext.EmployeeDistinct.Find(vm.SelectedItem.Id);
                RaisePropertyChanged("ParentItem");
            }

        }


        public override string ViewTitle
        {
            get
            {
                return "Dane teleadresowe";
            }
        }
    }

}
