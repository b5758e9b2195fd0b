using System.Linq;
using System.Windows;

namespace WELNORIA
{
    public partial class App : Application
    {
        /// <summary>
        /// Shows the window as a dialog over the active window; true only when it closed with true.
        /// </summary>
        public static bool MyShowDialog(Window window)
        {
            if (window.Owner == null)
            {
                window.Owner = Current?.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive && w != window);
            }
            return window.ShowDialog() == true;
        }
    }
}
