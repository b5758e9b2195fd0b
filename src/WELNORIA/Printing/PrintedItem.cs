/*
 * Holds one printable entry: a name, a schema grid, a grid built on first use, and a checked flag
 * that notifies bound views.
 */
using System.Windows;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using WELNORIA.Models.NotMapped;
using Xceed.Wpf.DataGrid;
// ReSharper disable InconsistentNaming

namespace WELNORIA.Printing
{
	public class PrintedItem : ObservableObject
	{
		private bool _checked;
		private DataGridControl _dataGridItems;

		public string Name { get; set; }

		public DataGridControl DataGridSchema { get; set; }

		public DataGridControl DataGrid
		{
			get 
			{ 
				// Creating the grid on first read means the getter never returns null, even after
				// null is assigned through the setter.
				if(_dataGridItems == null)
				{
					_dataGridItems = new DataGridControl();
				}

				return _dataGridItems; 
			}
			set { _dataGridItems = value; }
		}
		public bool Checked
		{
			get { return _checked; }
			set
			{
				_checked = value;
				// Notification is raised on every assignment, even when the value is unchanged.
				RaisePropertyChanged("Checked");
			}
		}
	}
}
