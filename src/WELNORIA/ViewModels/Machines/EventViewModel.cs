/*
 * Edits one machine event in the caller's context. Four tabs are built on the same Event object,
 * and lookup lists are offered for its fields. Confirm requires an event type before passing on to
 * the base dialog's confirmation.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;

namespace WELNORIA.ViewModels.Machines
{
    /// <summary>
    /// Dialog of one machine event, on the caller's context; its tabs edit the same event.
    /// </summary>
    public class EventViewModel : DialogItemViewModel<Event>
    {
        private readonly AppDbContext _dbContext;

        public EventViewModel(AppDbContext dbContext, Event item)
        {
            _dbContext = dbContext;
            Item = item;
            SetTabs();
            // Set after SetTabs, because Tabs is empty until then.
            ActiveTab = Tabs[0];
        }

        /// <summary>
        /// Queried again on every read, ordered by name, from the same context as the event.
        /// </summary>
        public List<EventType> EventTypes
        {
            get { return _dbContext.EventTypes.OrderBy(t => t.Name).ToList(); }
        }

        public List<Employee> Employees
        {
            get { return EmployeeService.GetEmployees(_dbContext, false); }
        }

        public List<Contractor> Contractors
        {
            get { return _dbContext.Contractors.OrderBy(c => c.Name).ToList(); }
        }

        public override void SetTabs()
        {
            // Every tab gets the same Item, so edits on any tab end up in one entity.
            Tabs.Add(new EventParamsViewModel(Item));
            Tabs.Add(new EventReasonViewModel(Item));
            Tabs.Add(new EventCostViewModel(Item));
            Tabs.Add(new EventCommentViewModel(Item));
        }

        public override void Confirm(Window window)
        {
            if (Item.EventType == null)
            {
                MessageBox.Show("Pole 'Rodzaj zdarzenia' jest wymagane", "Użytkowanie Maszyn i Urządzeń w Przedsiębiorstwie", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            // Reached only when an event type is set.
            base.Confirm(window);
        }
    }
}
