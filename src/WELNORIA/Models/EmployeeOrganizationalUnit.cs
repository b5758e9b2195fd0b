/*
 * Lookup entry whose copy constructor copies Id, Name and Description from another unit.
 */
namespace WELNORIA.Models
{
    public class EmployeeOrganizationalUnit : Dictionary
    {
        public EmployeeOrganizationalUnit() { }

        public EmployeeOrganizationalUnit(EmployeeOrganizationalUnit unit)
        {
            this.Id = unit.Id;
            this.Name = unit.Name;
            this.Description = unit.Description;
        }
    }
}
