/*
 * Lookup entry whose copy constructor copies Id, Name and Description from another employment
 * type.
 */
namespace WELNORIA.Models
{
    public class EmploymentType : Dictionary
    {
        public EmploymentType() { }

        public EmploymentType(EmploymentType employmentType)
        {
            this.Id = employmentType.Id;
            this.Name = employmentType.Name;
            this.Description = employmentType.Description;
        }
    }
}
