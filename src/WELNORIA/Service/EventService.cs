using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.Service
{
    /// <summary>
    /// Machine events; an event leaves together with its reminder.
    /// </summary>
    public class EventService : GenericService<Event>
    {
        private ReminderService reminderService;

        public EventService(AppDbContext dbContext) : base(dbContext)
        {
            reminderService = new ReminderService(dbContext);
        }

        public new void Remove(Event item)
        {
            reminderService.Remove(item);
            base.Remove(item);
        }
    }
}
