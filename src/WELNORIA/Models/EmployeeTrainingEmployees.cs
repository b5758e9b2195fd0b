/*
 * Joins one employee to one training; neither reference is lazy-loaded.
 */
using System.Data.Entity;

namespace WELNORIA.Models
{
    public class EmployeeTrainingEmployees : GenericModel
    {
        public Employee Employee { get; set; }
        public EmployeeTraining Training { get; set; }
        
    }
}
