/*
 * Event dialog tab for costs that can recompute the overall cost from the parts and work costs.
 */
using WELNORIA.ViewModels.Base;
using WELNORIA.ApplicationHelpers;
using System.Windows.Input;
using WELNORIA.Models;
using System.Windows;

namespace WELNORIA.ViewModels.Machines
{
	public class EventCostViewModel : DialogItemTabViewModel<Event>
	{
		public EventCostViewModel(Event Item)
		{
			ParentItem = Item;
		}
		#region Properties
		public override string ViewTitle
		{
			get
			{
				return "Koszty";
			}
		}		
		private ICommand _calculateCostCommand;
		public ICommand CalculateCostCommand
		{
			get
			{
				if (_calculateCostCommand == null)
				{
					_calculateCostCommand = new RelayCommand(param => CalculateCost((Window)param));
				}
				return _calculateCostCommand;
			}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Sums the two cost parts: 120 for parts and 80 for work gives 200. It then raises change
		/// notification on ParentItem so bound fields read the new total.
		/// </summary>
		private void CalculateCost(Window window)
		{
			ParentItem.OverallCost = ParentItem.CostOfParts + ParentItem.CostOfWork; 
			RaisePropertyChanged(() => ParentItem);
		}
		#endregion Methods
	}
}
