/*
 * Closes a running program when an administrator has set a start block, through one shared
 * instance. DetectLogout starts a single countdown with a warning. When the timer fires, CloseUmup
 * re-reads the settings and shuts the application down only if an end time is still set.
 * DetectLogoutInProgress refuses start to ordinary users while a block runs and schedules their
 * shutdown in 5 seconds. It lets an administrator choose to continue, which then stops
 * DetectLogout from acting.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using WELNORIA.ApplicationHelpers;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.Views.Users.LogoutAll
{
    public class LogoutDetector
    {
        private static readonly LogoutDetector _instance = new LogoutDetector();
        public static LogoutDetector Instance { get { return _instance; } }

        /// <summary>
        /// The phase becomes DelayInProgress once a countdown starts and is not reset here, so each
        /// instance starts at most one countdown.
        /// </summary>
        private LogoutPhase _logoutPhase = LogoutPhase.None;

        /// <summary>
        /// Set only when an administrator chose to start during a block; it keeps IsLogoutDue false
        /// for the rest of the run.
        /// </summary>
        private bool adminForcedLogin = false;

        public void DetectLogout(ApplicationSettings settings)
        {
            if (IsLogoutDue(settings))
            {
                _logoutPhase = LogoutPhase.DelayInProgress;
                // A missing or non-positive delay becomes 1 second; 0 and -5 both give a 1-second
                // timer.
                int delay = settings.BlockRunDelaySeconds ?? 1;
                if (delay < 1)
                {
                    delay = 1;
                }
                Logout(settings.BlockRunUmupUntil.Value, delay);
            }
        }

        /// <summary>
        /// A block still running starts the countdown, once, unless an administrator started the
        /// program despite it.
        /// </summary>
        public bool IsLogoutDue(ApplicationSettings settings)
        {
            return settings.BlockRunUmupUntil.HasValue && DateTime.Now < settings.BlockRunUmupUntil.Value
                && _logoutPhase == LogoutPhase.None && !adminForcedLogin;
        }

        private void Logout(DateTime blockRunUntil, int delaySeconds)
        {
            var timer = new DispatcherTimer();
            // The timer is not stopped here, so CloseUmup runs on every interval until it shuts
            // the application down.
            timer.Tick += CloseUmup;
            timer.Interval = new TimeSpan(0, 0, delaySeconds);
            timer.Start();
            MessageBox.Show($"Administrator wykonuje aktualizację UMUP.\n" +
                $"Za {delaySeconds} sekund nastąpi automatyczne wylogowanie z programu.\n" +
                $"UMUP będzie można używać po {blockRunUntil:yyyy-MM-dd HH:mm}",
                "Aktualizacja programu UMUP", MessageBoxButton.OK, MessageBoxImage.Warning);
        }

        private void CloseUmup(object sender, EventArgs e)
        {
            var settings = AppDbContext.Create().ApplicationSettings.FirstOrDefault();
            // Re-reading the settings means a block cancelled before the timer fires leaves the
            // program running. Only the presence of an end time is checked here, not whether it is
            // still in the future.
            if (settings != null && settings.BlockRunUmupUntil.HasValue && Application.Current != null)
            {
                Application.Current.Shutdown();
            }
        }

        public bool DetectLogoutInProgress()
        {
            // True lets the start continue; it stays true when there is no settings row or no
            // block in force.
            bool result = true;
            var settings = AppDbContext.Create().ApplicationSettings.FirstOrDefault();
            if (settings != null)
            {
                if (settings.BlockRunUmupUntil.HasValue && DateTime.Now < settings.BlockRunUmupUntil.Value)
                {
                    if (AppSettings.User.Employee != null && AppSettings.User.Employee.User != null
                            && AppSettings.User.Employee.User.IsAdmin)
                    {
                        result = MessageBox.Show(
                            $"Administrator wykonuje aktualizację UMUP.\n" +
                            $"UMUP będzie można używać po {settings.BlockRunUmupUntil:yyyy-MM-dd HH:mm}.\n" +
                            $"Uruchomić program pomimo trwającej aktualizacji?",
                            "Aktualizacja programu UMUP", MessageBoxButton.OKCancel, MessageBoxImage.Warning)
                            == MessageBoxResult.OK;
                        // The administrator's OK both allows the start and suppresses later
                        // automatic logout.
                        adminForcedLogin = result;
                    }
                    else
                    {
                        // Ordinary users get a 5-second countdown, and false is returned to stop
                        // the start.
                        Logout(settings.BlockRunUmupUntil.Value, 5);
                        result = false;
                    }
                }
            }

            return result;
        }
    }
}
