/*
 * Lookup entry whose copy constructor copies Id, Name and Description from another type.
 */
namespace WELNORIA.Models
{
    public class EmployeeType : Dictionary
    {
        public EmployeeType() { }

        public EmployeeType(EmployeeType employeeType)
        {
            this.Id = employeeType.Id;
            this.Name = employeeType.Name;
            this.Description = employeeType.Description;
        }
    }
}
