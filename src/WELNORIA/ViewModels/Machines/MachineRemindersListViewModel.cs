/*
 * Shows a machine's reminders as a tab list that cannot add or delete entries, since reminders are
 * managed from the calendar. Edit checks read rights on the reminder calendar, loads the full
 * Reminder by the selected entry's Id and hands it to ReminderService for editing. GetItems
 * fetches the machine's reminders and preselects the first one.
 */
using System.Collections.Generic;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views;
using WELNORIA.Models;
using WELNORIA.Models.Enum;

namespace WELNORIA.ViewModels.Machines
{
    public class MachineRemindersListViewModel : TabListViewModel<Machine, EnrichedReminder>
    {
        /// <summary>
        /// Used only by Edit; GetItems creates its own ReminderService.
        /// </summary>
        private ReminderService Service = new ReminderService();

        public MachineRemindersListViewModel(Machine machine)
        {
            this.ParentItem = machine;
        }

        public override void Add(System.Windows.Window window)
        {
            //tu nie dodajemy, bo powiadomienia dodaje si tylko z poziomu kalendarza - aby mie do niego dostp.
        }

        public override void Edit(System.Windows.Window window)
        {
            // An entry with Id 0 has no stored reminder to open, so nothing happens.
            if (SelectedItem.Id != 0)
                if (AccessRightsService.VerifyRemindersCalendarRights(window, AccessRightTypes.Read))
                {
                    Reminder reminder = Service.GetById(SelectedItem.Id);
                    // A reminder missing from the database at this point is skipped without a
                    // message.
                    if (reminder != null)
                        Service.EditReminder(null, true, reminder);
                }
        }

        public override void Delete(System.Windows.Window window)
        {
            //tu nie moliwe bezporednie usuwnanie powiadomie - moliwe poprzez kalendarz.
        }

        public override string ViewTitle
        {
            get
            {
                return "Powiadomienia";
            }
        }

        public override List<EnrichedReminder> GetItems()
        {
            var list = new ReminderService().GetRemindersForMachine(ParentItem.Id);

            if (list != null && list.Count > 0)
            {
                // Preselects the first reminder so Edit has something to act on; an empty or null
                // list leaves SelectedItem unchanged.
                SelectedItem = list[0];
            }

            return list;
        }

    }


}
