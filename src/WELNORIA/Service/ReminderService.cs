/*
 * Creates, refreshes and deletes reminders for crash reports, repairs, reviews and events, and
 * lists the reminders of a machine. Each Add overload builds a reminder with Create, copies the
 * object's fields into it with Fill, and stores it with Save. Each Update overload refreshes every
 * reminder found for the object's Id and type, and each Remove overload deletes them all. Fill
 * overloads map each object's own fields onto the common reminder fields, and FillState sets the
 * completion state. It also holds the labels of the three user-defined fields, read from the
 * cached settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.ApplicationHelpers.Cache;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    /// <summary>
    /// Reminders of repairs, reviews, crash reports and events. A reminder points to its object
    /// only through IdRelatedObject and the reminder type, so the service keeps it in step with
    /// the object.
    /// </summary>
    public partial class ReminderService : GenericService<Reminder>
    {
        public ReminderService(AppDbContext dbContext) : base(dbContext)
        {
        }

        /// <summary>
        /// Uses the shared AppDbContext.Instance, so changes made through this constructor go to
        /// that context.
        /// </summary>
        public ReminderService() : this(AppDbContext.Instance)
        {
        }

        public static string UndefinedFieldLabel1
        {
            get { return GetLabel(ApplicationSettingsCache.Settings.UndefiniedFiledI, "Pole niezdefiniowane I"); }
        }

        public static string UndefinedFieldLabel2
        {
            get { return GetLabel(ApplicationSettingsCache.Settings.UndefiniedFiledII, "Pole niezdefiniowane II"); }
        }

        public static string UndefinedFieldLabel3
        {
            get { return GetLabel(ApplicationSettingsCache.Settings.UndefiniedFiledIII, "Pole niezdefiniowane III"); }
        }

        /// <summary>
        /// Null or empty settings give the default label; any other text, even whitespace, is
        /// returned as it is.
        /// </summary>
        private static string GetLabel(string label, string defaultLabel)
        {
            return string.IsNullOrEmpty(label) ? defaultLabel : label;
        }

        /// <summary>
        /// One SaveChanges stores the reminder, together with a reminder type row if Create had to
        /// add one.
        /// </summary>
        public Reminder Add(CrashReport crashReport)
        {
            var reminder = Create(crashReport.Id, ReminderType.CrashReports);
            Fill(reminder, crashReport);
            return Save(reminder);
        }

        public Reminder Add(Repair repair)
        {
            var reminder = Create(repair.Id, ReminderType.Repairs);
            Fill(reminder, repair);
            return Save(reminder);
        }

        public Reminder Add(Review review)
        {
            var reminder = Create(review.Id, ReminderType.Reviews);
            Fill(reminder, review);
            return Save(reminder);
        }

        public Reminder Add(Event item)
        {
            var reminder = Create(item.Id, ReminderType.Events);
            Fill(reminder, item);
            return Save(reminder);
        }

        /// <summary>
        /// Updates every reminder matching the Id and type. With no match nothing changes, but
        /// SaveChanges still runs and stores any other pending changes in the context.
        /// </summary>
        public void Update(CrashReport crashReport)
        {
            foreach (var reminder in Find(crashReport.Id, ReminderType.CrashReports))
            {
                Fill(reminder, crashReport);
            }
            _dbContext.SaveChanges();
        }

        public void Update(Repair repair)
        {
            foreach (var reminder in Find(repair.Id, ReminderType.Repairs))
            {
                Fill(reminder, repair);
            }
            _dbContext.SaveChanges();
        }

        public void Update(Review review)
        {
            foreach (var reminder in Find(review.Id, ReminderType.Reviews))
            {
                Fill(reminder, review);
            }
            _dbContext.SaveChanges();
        }

        public void Update(Event item)
        {
            foreach (var reminder in Find(item.Id, ReminderType.Events))
            {
                Fill(reminder, item);
            }
            _dbContext.SaveChanges();
        }

        /// <summary>
        /// Deletes all reminders of the crash report; none found is not an error.
        /// </summary>
        public void Remove(CrashReport crashReport)
        {
            Remove(crashReport.Id, ReminderType.CrashReports);
        }

        public void Remove(Repair repair)
        {
            Remove(repair.Id, ReminderType.Repairs);
        }

        public void Remove(Review review)
        {
            Remove(review.Id, ReminderType.Reviews);
        }

        public void Remove(Event item)
        {
            Remove(item.Id, ReminderType.Events);
        }

        /// <summary>
        /// Reminders of the machine itself and those listing it among their machines, latest first.
        /// </summary>
        public List<EnrichedReminder> GetRemindersForMachine(long machineId)
        {
            // The query is translated to SQL by Entity Framework, so a reminder with no Machine is
            // simply not matched by the first condition. It can still be matched through its
            // Machines list.
            return _dbContext.Remindes
                .Where(r => r.Machine.Id == machineId || r.Machines.Any(m => m.Id == machineId))
                .OrderByDescending(r => r.EventDate)
                .Select(r => new EnrichedReminder
                {
                    Id = r.Id,
                    ReminderType = r.ReminderType.Name,
                    ReminderStatus = r.ReminderStatus.Name,
                    EventDate = r.EventDate,
                    EventDesc = r.EventDesc,
                    ScopeOfWorkDesc = r.ScopeOfWorkDesc,
                    DateOfDone = r.DateOfDone
                })
                .ToList();
        }

        /// <summary>
        /// Removes the matches and saves once.
        /// </summary>
        private void Remove(long idRelatedObject, string typeName)
        {
            foreach (var reminder in Find(idRelatedObject, typeName))
            {
                _dbContext.Remindes.Remove(reminder);
            }
            _dbContext.SaveChanges();
        }

        /// <summary>
        /// ToList loads the matches up front, so the callers can remove or change them while
        /// looping without altering the query they are reading.
        /// </summary>
        private List<Reminder> Find(long idRelatedObject, string typeName)
        {
            return _dbContext.Remindes.Where(r => r.IdRelatedObject == idRelatedObject && r.ReminderType.Name == typeName).ToList();
        }

        /// <summary>
        /// A new reminder of the built-in type with that name; the type row is added when the
        /// database has none yet.
        /// </summary>
        internal Reminder Create(long idRelatedObject, string typeName)
        {
            // The local cache is searched first, so a type added earlier in this context but not
            // yet saved is reused instead of being added twice. After that comes the database, and
            // only then a new row.
            var type = _dbContext.Set<ReminderType>().Local.FirstOrDefault(t => t.Name == typeName)
                ?? _dbContext.Set<ReminderType>().FirstOrDefault(t => t.Name == typeName)
                ?? _dbContext.Set<ReminderType>().Add(new ReminderType { Name = typeName });
            // If the cached settings are missing, the default lead time is left null.
            var settings = ApplicationSettingsCache.Settings;
            return new Reminder(idRelatedObject, type)
            {
                DateOfAdded = DateTime.Now,
                RemindDaysEarlier = settings != null ? settings.DefaultReminderDays : (int?)null
            };
        }

        private Reminder Save(Reminder reminder)
        {
            _dbContext.Remindes.Add(reminder);
            _dbContext.SaveChanges();
            return reminder;
        }

        private void Fill(Reminder reminder, CrashReport crashReport)
        {
            reminder.Machine = crashReport.Machine;
            // The planned date wins; without one the report date is used, so a report with no
            // planned date is reminded on the day it was filed.
            reminder.EventDate = crashReport.PlannedDateOfWork ?? crashReport.ReportDate;
            reminder.EventDesc = crashReport.DamageDesc;
            reminder.ScopeOfWorkDesc = crashReport.Decision;
            reminder.DateOfReceiving = crashReport.DateOfReciveReport;
            reminder.IssuingEmployee = crashReport.Claimant;
            reminder.RecivingEmployee = crashReport.ReceiverOfReport;
            FillState(reminder, crashReport.DateOfDone, crashReport.DateOfConfirmation, crashReport.ApproverOfWork);
        }

        private void Fill(Reminder reminder, Repair repair)
        {
            reminder.Machine = repair.Machine;
            reminder.EventDate = repair.PlannedDateOfRepair;
            reminder.EventDesc = repair.CousesOfRepairDesc;
            reminder.ScopeOfWorkDesc = repair.TypeOfRepairDesc;
            reminder.IssuingEmployee = repair.Claimant;
            reminder.RecivingEmployee = repair.ReceiverOfWork;
            FillState(reminder, repair.DateOfDone, repair.DateOfConfirmation, repair.ApproverOfWork);
        }

        private void Fill(Reminder reminder, Review review)
        {
            reminder.Machine = review.Machine;
            reminder.EventDate = review.PlannedDateOfReview;
            reminder.EventDesc = review.CousesOfRepairDesc;
            reminder.ScopeOfWorkDesc = review.RequiredRepairs;
            reminder.IssuingEmployee = review.Claimant;
            reminder.RecivingEmployee = review.ReceiverOfWork;
            FillState(reminder, review.DateOfDone, review.DateOfConfirmation, review.ApproverOfWork);
        }

        private void Fill(Reminder reminder, Event item)
        {
            reminder.Machine = item.Machine;
            reminder.EventDate = item.PlannedDateOfEvent;
            reminder.EventDesc = item.ReasonOfEvent;
            reminder.ScopeOfWorkDesc = item.ParametersOfEvent;
            reminder.IssuingEmployee = item.Claimant;
            reminder.RecivingEmployee = item.RecivingEmployee;
            FillState(reminder, item.DateOfDone, item.DateOfConfirmation, item.ConfirmingEmployee);
        }

        /// <summary>
        /// Every Fill ends here, so LastChange is stamped on each create and update.
        /// </summary>
        private static void FillState(Reminder reminder, DateTime? dateOfDone, DateTime? dateOfConfirmation, Employee confirming)
        {
            reminder.DateOfDone = dateOfDone;
            reminder.DateOfConf = dateOfConfirmation;
            reminder.ConfirmingEmployee = confirming;
            reminder.LastChange = DateTime.Now;
        }
    }
}
