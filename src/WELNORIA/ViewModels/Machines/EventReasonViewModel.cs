/*
 * Supplies the "Powód" tab of an event dialog, bound to the event given as its parent item.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
namespace WELNORIA.ViewModels.Machines
{
	public class EventReasonViewModel : DialogItemTabViewModel<Event>
	{
		public EventReasonViewModel(Event Item)
		{
			ParentItem = Item;
		}
		#region Properties
		public override string ViewTitle
		{
			get
			{
				return "Powód";
			}
		}
		#endregion Properties
	}
}
