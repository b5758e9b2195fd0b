// Stand-in for Xceed.Wpf.DataGrid (not served on NuGet): only the members the program calls,
// working on WPF's own DataGrid.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.xceed.com/wpf/xaml/datagrid", "Xceed.Wpf.DataGrid")]

namespace Xceed.Wpf.DataGrid
{
    /// <summary>
    /// A list grid: WPF's DataGrid (ItemsSource, SelectedItem, SelectedItems, generated columns),
    /// read-only because the lists are edited through their dialogs, with columns reached by field name.
    /// </summary>
    public class DataGridControl : System.Windows.Controls.DataGrid
    {
        private readonly ColumnCollection _columns;

        public DataGridControl()
        {
            IsReadOnly = true;
            _columns = new ColumnCollection(base.Columns);
        }

        public new ColumnCollection Columns
        {
            get { return _columns; }
        }
    }
}
