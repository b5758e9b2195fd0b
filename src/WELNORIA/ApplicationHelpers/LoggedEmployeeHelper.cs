using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// The logged user and their employee, loaded into the caller's context so they can be
    /// assigned to its entities.
    /// </summary>
    public static class LoggedEmployeeHelper
    {
        public static User GetLoggedUser(AppDbContext dbContext)
        {
            return dbContext.Users.Find(AppSettings.User.Id);
        }

        /// <summary>
        /// Null when the logged user has no employee.
        /// </summary>
        public static Employee GetLoggedEmployee(AppDbContext dbContext)
        {
            return AppSettings.User.Employee == null ? null : dbContext.Employees.Find(AppSettings.User.Employee.Id);
        }
    }
}
