using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// Shows the hourglass until the dispatcher is idle again, so no caller has to hide it.
    /// </summary>
    public static class WaitCursor
    {
        public static void Show()
        {
            // Without WPF loaded there is no cursor to change (e.g. the data layer run alone).
            if (AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == "PresentationFramework"))
            {
                ShowUntilIdle();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ShowUntilIdle()
        {
            Mouse.OverrideCursor = Cursors.Wait;
            Application.Current.Dispatcher.BeginInvoke(new Action(() => Mouse.OverrideCursor = null), DispatcherPriority.ApplicationIdle);
        }
    }
}
