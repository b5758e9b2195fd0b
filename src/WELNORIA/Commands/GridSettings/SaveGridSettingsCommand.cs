using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;

namespace WELNORIA.Commands.GridSettings
{
    /// <summary>
    /// Stores the layout of the grid given as the parameter (each column's position, width and
    /// visibility) under the key, in the user's application data.
    /// </summary>
    public class SaveGridSettingsCommand : ICommand
    {
        private readonly string _key;

        public SaveGridSettingsCommand(string key)
        {
            _key = key;
        }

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
            var lines = ((DataGrid)parameter).Columns.Select(c => string.Join(";", c.DisplayIndex, c.ActualWidth.ToString(CultureInfo.InvariantCulture), c.Visibility));
            Directory.CreateDirectory(Path.GetDirectoryName(PathOf(_key)));
            File.WriteAllLines(PathOf(_key), lines);
        }

        internal static string PathOf(string key)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WELNORIA", "GridSettings", key + ".txt");
        }
    }
}
