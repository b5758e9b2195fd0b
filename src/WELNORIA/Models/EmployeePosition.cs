/*
 * Lookup entry whose copy constructor copies Id, Name and Description from another position.
 */
namespace WELNORIA.Models
{
    public class EmployeePosition : Dictionary
    {
        public EmployeePosition() { }

        public EmployeePosition(EmployeePosition position)
        {
            this.Id = position.Id;
            this.Name = position.Name;
            this.Description = position.Description;
        }
    }
}
