// Stand-in for Xceed.Wpf.DataGrid (not served on NuGet): only the members the program calls,
// working on WPF's own DataGrid columns.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Xceed.Wpf.DataGrid
{
    /// <summary>
    /// One grid column: FieldName is the bound property path, Title the header, Visible the visibility.
    /// </summary>
    public class Column
    {
        internal Column(DataGridColumn gridColumn)
        {
            GridColumn = gridColumn;
        }

        internal DataGridColumn GridColumn { get; private set; }

        public string FieldName
        {
            get
            {
                var binding = (GridColumn as DataGridBoundColumn)?.Binding as Binding;
                return binding?.Path?.Path ?? GridColumn.SortMemberPath ?? string.Empty;
            }
        }

        public object Title
        {
            get { return GridColumn.Header; }
            set { GridColumn.Header = value; }
        }

        public bool Visible
        {
            get { return GridColumn.Visibility == Visibility.Visible; }
            set { GridColumn.Visibility = value ? Visibility.Visible : Visibility.Collapsed; }
        }
    }
}
