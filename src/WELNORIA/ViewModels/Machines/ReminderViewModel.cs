using WELNORIA.Models;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// Dialog of one reminder, opened from a machine's reminders.
    /// </summary>
    public class ReminderViewModel : DialogItemViewModel<Reminder>
    {
        public ReminderViewModel(Reminder reminder)
        {
            Item = reminder;
        }
    }
}
