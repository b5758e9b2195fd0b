/*
 * Lookup entry whose copy constructor copies Id and Name but leaves Description null.
 */
namespace WELNORIA.Models
{
    public class EmployeeDistinct : Dictionary
    {
        public EmployeeDistinct() { }

        public EmployeeDistinct(EmployeeDistinct distinct)
        {
            this.Id = distinct.Id;
            this.Name = distinct.Name;
        }
    }
}
