using System;
using System.Linq;
using System.Reflection;
using System.Windows;
using log4net;

namespace WELNORIA
{
    public partial class App : Application
    {
        private static readonly ILog _log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public static void LogError(string message, Exception exception)
        {
            _log.Error(message, exception);
        }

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
