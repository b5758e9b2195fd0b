// Stand-in for Xceed.Wpf.DataGrid (not served on NuGet): only the members the program calls,
// working on WPF's own DataGrid columns.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;

namespace Xceed.Wpf.DataGrid
{
    /// <summary>
    /// The grid's columns seen by field name; changes go straight to the WPF grid's columns.
    /// </summary>
    public class ColumnCollection : IEnumerable<Column>
    {
        private readonly ObservableCollection<DataGridColumn> _columns;

        internal ColumnCollection(ObservableCollection<DataGridColumn> columns)
        {
            _columns = columns;
        }

        /// <summary>
        /// The column bound to the given field, or null when there is none.
        /// </summary>
        public Column this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        }

        public bool Remove(Column column)
        {
            return column != null && _columns.Remove(column.GridColumn);
        }

        public IEnumerator<Column> GetEnumerator()
        {
            return _columns.Select(c => new Column(c)).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
