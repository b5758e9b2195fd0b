/*
 * Links an employee to a machine, recording whether the employee supervises it, the scope of that
 * responsibility and remarks.
 */
using System.Data.Entity;

namespace WELNORIA.Models
{
    public class EmployeeMachine : GenericModel
    {
        public bool IsEmployeeResponsible { get; set; } //Pracownik sprawuje nadzor 
        public string ScopeOfResponsibility { get; set; }

        public string Annotations { get; set; } // uwagi

        public virtual Machine Machine { get; set; }
        public virtual Employee Employee { get; set; }
    }
}
