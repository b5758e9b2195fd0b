/*
 * Lists the events of one machine in a tab and handles adding, editing and deleting them. Add and
 * Edit each open EventView on a fresh AppDbContext. Only when the dialog returns true do they save
 * through that context, update reminders through a ReminderService built on it, refresh Items and
 * scroll to the affected event. Delete removes the selected events through an EventService, and
 * GetItems reloads the events whose machine id matches ParentItem.
 */
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Models.Enum;
using WELNORIA.Service;
using WELNORIA.ViewModels.Base;
using WELNORIA.Views;
using WELNORIA.Views.Machines;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows;

namespace WELNORIA.ViewModels.Machines
{
	public class EventListViewModel : TabListViewModel<Machine, Event>
	{
		private readonly ReminderService reminderService = new ReminderService();

		#region Properties
		public override string ViewTitle
		{
			get
			{
				return "Zdarzenia";
			}
		}
		#endregion Properties
		#region Constructors and Methods

		public EventListViewModel(Machine SelectedItem)
		{
			ParentItem = SelectedItem;
		}


		public override void Add(Window window)
		{
			// Events are linked to the machine by its Id, so nothing happens while the parent
			// machine has Id 0.
			if (ParentItem.Id != 0)
			{
				if (AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.MachineCreate))
				{
					var dbContext = AppDbContext.Create();
					{
						var reminderService = new ReminderService(dbContext);
						var item = new Event();
						var viewModel = new EventViewModel(dbContext, item);
						// The machine is loaded through the same context that will save the event,
						// so that context tracks it as an existing entity.
						item.Machine = dbContext.Machines.Find(ParentItem.Id);
						var result = App.MyShowDialog(new EventView() { DataContext = viewModel });
						if (result)
						{
							WaitCursor.Show();
							dbContext.Events.Add(item);
							new GenericService<Event>(dbContext).SaveWithUserChanges();
							reminderService.Add(item);
							RaisePropertyChanged(() => Items);
							EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == item.Id));
						}
					}
				}
			}
		}

		public override void Edit(Window window)
		{
			if (SelectedItem.Id != 0)
			{
				if (AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.MachineEdit))
				{
					var dbContext = AppDbContext.Create();
					{
						// Kept before the dialog so the edited event can be found again in the
						// refreshed Items.
						var editedId = SelectedItem.Id;
						var reminderService = new ReminderService(dbContext);
						var item = dbContext.Events.Find(SelectedItem.Id);
						var viewModel = new EventViewModel(dbContext, item);
						var view = new EventView();
						view.DataContext = viewModel;
						viewModel.IsPreview = !AccessRightsService.HasMachineRights(AccessRightTypes.MachineEdit);
						var result = App.MyShowDialog(view);
						if (result)
						{
							WaitCursor.Show();
							dbContext.SaveChanges();
							reminderService.Update(viewModel.Item);
							RaisePropertyChanged(() => Items);
							EnsureVisibledWithDelay(_items.FirstOrDefault(i => i.Id == editedId));
						}
					}
				}
			}
		}
		public override void Delete(Window window)
		{
			if (SelectedItem.Id != 0)
			{
				if (AccessRightsService.VerifyMachinesRights(window, AccessRightTypes.MachineEdit))
				{
					var dbContext = AppDbContext.Create();
					var service = new EventService(dbContext);
					// Each selected item is fetched again by Id from this context before
					// EventService removes it; the second callback refreshes Items.
					DeleteMultiselectedItems(window, item =>
					{
						service.Remove(dbContext.Events.Find((item as Event).Id));
					}, () =>
					{
						RaisePropertyChanged(() => Items);
					},
					"zdarzenie", "zdarzenia", "zdarzeń");
				}
			}
		}

		public override List<Event> GetItems()
		{
			return new GenericService<Event>().QueryWithList(x => x.Machine.Id == ParentItem.Id);
		}
		#endregion Constructors and Methods
	}
}
