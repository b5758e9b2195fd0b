/*
 * Supplies the "Parametry" tab of an event dialog, working on the event passed in as its parent
 * item, with no logic beyond its title.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Models;
using WELNORIA.Views;
using System.Windows;
using WELNORIA.Service;
using Xceed.Wpf.Toolkit;

namespace WELNORIA.ViewModels.Machines
{
	public class EventParamsViewModel : DialogItemTabViewModel<Event>
	{
		public EventParamsViewModel(Event Item)
		{
			ParentItem = Item;
		}
		#region Properties
		public override string ViewTitle
		{
			get
			{
				return "Parametry";
			}
		}
		#endregion Properties
	}
}
