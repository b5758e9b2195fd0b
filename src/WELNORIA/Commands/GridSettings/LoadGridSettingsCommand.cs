/*
 * Reapplies a DataGrid layout saved per key by SaveGridSettingsCommand. The file at PathOf(key)
 * holds one line per column, in column order, giving display index, width and visibility separated
 * by semicolons. The command is always enabled, and its parameter must be a DataGrid.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WELNORIA.Commands.GridSettings
{
    /// <summary>
    /// Gives the grid given as the parameter the layout stored under the key, if one was stored.
    /// </summary>
    public class LoadGridSettingsCommand : ICommand
    {
        private readonly string _key;

        public LoadGridSettingsCommand(string key)
        {
            _key = key;
        }

        /// <summary>
        /// CanExecute never changes, so the event keeps no handlers and is never raised.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            string path = SaveGridSettingsCommand.PathOf(_key);
            if (!File.Exists(path))
            {
                // With no file for this key, the grid keeps its current layout.
                return;
            }
            var columns = ((DataGrid)parameter).Columns;
            // Line i belongs to Columns[i]; lines beyond the column count are dropped, and columns
            // past the last line keep their layout.
            var settings = File.ReadAllLines(path).Take(columns.Count).Select((line, i) => new { Column = columns[i], Values = line.Split(';') }).ToList();
            // Display indexes are assigned in ascending order because DataGrid shifts other
            // columns when one moves; going in this order leaves each column where its line says.
            foreach (var setting in settings.OrderBy(s => int.Parse(s.Values[0])))
            {
                setting.Column.DisplayIndex = int.Parse(setting.Values[0]);
                // Invariant culture reads "150.5" as 150.5 pixels on any locale; visibility is an
                // enum name such as Collapsed.
                setting.Column.Width = new DataGridLength(double.Parse(setting.Values[1], CultureInfo.InvariantCulture));
                setting.Column.Visibility = (Visibility)Enum.Parse(typeof(Visibility), setting.Values[2]);
            }
        }
    }
}
