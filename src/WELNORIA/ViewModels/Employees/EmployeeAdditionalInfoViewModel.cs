/*
 * Supplies a dialog tab bound to the employee passed to the constructor. It has a fixed title and
 * no behaviour of its own.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Employees
{
    public class EmployeeAdditionalInfoViewModel : DialogItemTabViewModel<Employee>
    {
     

        public EmployeeAdditionalInfoViewModel(Employee employee)
        {
            ParentItem = employee;
        }


        public override string ViewTitle
        {
            get
            {
                return "Inne";
            }
        }
    }

}
