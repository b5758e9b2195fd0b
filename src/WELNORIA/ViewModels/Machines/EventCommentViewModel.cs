/*
 * Supplies the "Uwagi" tab of an event dialog, bound to the event passed in as its parent item.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
namespace WELNORIA.ViewModels.Machines
{
	public class EventCommentViewModel : DialogItemTabViewModel<Event>
	{
		public EventCommentViewModel(Event Item)
		{
			ParentItem = Item;
		}
		#region Properties
		public override string ViewTitle
		{
			get
			{
				return "Uwagi";
			}
		}
		#endregion Properties
	}
}
