/*
 * Writes errors to the log4net log and, for the ones that stop an action, shows the user a modal
 * message box with a caption and an icon.
 */
using System;
using System.Windows;
using log4net;

namespace WELNORIA.Service
{
    /// <summary>
    /// Logs errors and tells the user about the ones that stop an action.
    /// </summary>
    public static class ErrorService
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(ErrorService));

        public static void LogWarn(string message)
        {
            _log.Warn(message);
        }

        public static void BlankLoginOrPass(Exception exception)
        {
            _log.Warn("Brak loginu lub hasła do bazy danych", exception);
            Show("Podaj login i hasło użytkownika bazy danych.", "Połączenie z bazą danych", MessageBoxImage.Warning);
        }

        public static void UpdateEntityFailed(Exception exception)
        {
            _log.Error("Nie udało się zapisać zmian", exception);
            // GetBaseException walks down to the innermost exception, so the user sees the
            // underlying database message rather than the message of the wrapper around it.
            Show("Nie udało się zapisać zmian. Dane zostały ponownie odczytane z bazy danych.\n" + exception.GetBaseException().Message, "Zapis danych", MessageBoxImage.Error);
        }

        public static void SaveToDatabaseException(Exception exception)
        {
            _log.Error("Błąd zapisu do bazy danych", exception);
            Show("Wystąpił błąd podczas zapisu do bazy danych:\n" + exception.GetBaseException().Message, "Zapis danych", MessageBoxImage.Error);
        }

        private static void Show(string message, string caption, MessageBoxImage image)
        {
            // Shows only an OK button and blocks until the user closes the box.
            MessageBox.Show(message, caption, MessageBoxButton.OK, image);
        }
    }
}
