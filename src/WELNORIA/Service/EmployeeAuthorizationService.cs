/*
 * Keeps an employee authorization's expiry reminder in step with the authorization, whenever the
 * authorization is added or updated through this service. Add and Update first run the generic
 * save and then UpdateReminder. UpdateReminder finds the one reminder tied to the authorization by
 * its Id and the reminder type name. It then deletes, creates or refreshes that reminder,
 * according to the authorization's Reminder flag.
 */
using System;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    /// <summary>
    /// Authorizations of employees. One with Reminder ticked keeps a reminder of its expiry date
    /// (type "Uprawnienie", related by the authorization's id), which the list removes with it.
    /// </summary>
    public class EmployeeAuthorizationService : GenericService<EmployeeAuthorization>
    {
        public const string ReminderTypeName = "Uprawnienie";

        public EmployeeAuthorizationService(AppDbContext dbContext) : base(dbContext)
        {
        }

        /// <summary>
        /// Hides rather than overrides the base method, so the reminder is only kept when the call
        /// is made through an EmployeeAuthorizationService reference.
        /// </summary>
        public new EmployeeAuthorization Add(EmployeeAuthorization authorization)
        {
            base.Add(authorization);
            // Runs after the base call, so the lookup and any new reminder use the Id that the
            // base call leaves on the authorization.
            UpdateReminder(authorization);
            return authorization;
        }

        public new EmployeeAuthorization Update(EmployeeAuthorization authorization)
        {
            base.Update(authorization);
            UpdateReminder(authorization);
            return authorization;
        }

        private void UpdateReminder(EmployeeAuthorization authorization)
        {
            var reminder = _dbContext.Remindes.FirstOrDefault(r => r.IdRelatedObject == authorization.Id && r.ReminderType.Name == ReminderTypeName);
            if (!authorization.Reminder)
            {
                if (reminder != null)
                {
                    _dbContext.Remindes.Remove(reminder);
                    // Saves only when a reminder was actually removed; with the flag cleared and
                    // no reminder, nothing is written.
                    _dbContext.SaveChanges();
                }
                return;
            }
            if (reminder == null)
            {
                // Created on the same context, so a newly added reminder type row is stored by the
                // SaveChanges below together with the reminder.
                reminder = new ReminderService(_dbContext).Create(authorization.Id, ReminderTypeName);
                _dbContext.Remindes.Add(reminder);
            }
            // The fields are copied on every call, so an edited expiry date, lead time, name or
            // employee also reaches an existing reminder.
            reminder.EventDate = authorization.DateOfExpiration;
            reminder.RemindDaysEarlier = authorization.RemindDaysEarlier;
            reminder.EventDesc = authorization.NameOfAuthorization;
            reminder.RelatedEmployee = authorization.Employee;
            reminder.LastChange = DateTime.Now;
            _dbContext.SaveChanges();
        }
    }
}
