using WELNORIA.ApplicationHelpers.DataManagement;
using WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews;
using WELNORIA.Models.Reviews;
using WELNORIA.Models.Reviews.Status;
using System.Linq;

namespace WELNORIA.ApplicationHelpers.UserInterfaceTables.Reviews
{
    /// <summary>
    /// Provides helper methods to access settings directly from the database context
    /// </summary>
    public class ApplicationSettingsCache
    {
        /// <summary>
        /// One copy shared by all callers, replaced whole on each refresh.
        /// </summary>
        private static Models.ApplicationSettings _settings;

        /// <summary>
        /// Returns the saved settings.
        /// Loads new settings from the database context if the cache is empty
        /// </summary>
        public static Models.ApplicationSettings Settings
        {
            get 
            {
                // Null means either nothing is loaded yet or the last load found no row; both
                // cases trigger a load.
                if (_settings == null)
                {
                    RefreshSettings();
                }

                return _settings;
            }
        }

        /// <summary>
        /// Loads new settings from the database context
        /// Replaces cache with the new settings
        /// </summary>
        public static void RefreshSettings()
        {
            // If the table has no rows, FirstOrDefault gives null, so every later read of Settings
            // queries the database again.
            _settings = DAL.DataProviders.AppDbContext.Create().ApplicationSettings.FirstOrDefault();
        }
    }
}
