using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Employees
{
    /// <summary>
    /// Dialog of one row of an employee's tab (training, inspection), edited in the caller's context;
    /// the caller saves it once confirmed.
    /// </summary>
    public class EmployeeItemViewModel<T> : DialogItemViewModel<T> where T : GenericModel
    {
        public EmployeeItemViewModel(T item)
        {
            Item = item;
        }
    }
}
