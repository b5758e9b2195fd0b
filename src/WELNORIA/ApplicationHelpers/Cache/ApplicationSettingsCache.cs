/*
 * Caches the first ApplicationSettings row in a static field, loading it on first read and
 * reloading it from a background handler that then feeds it to the logout detector.
 */
using System;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;
using WELNORIA.Views.Users.LogoutAll;

namespace WELNORIA.ApplicationHelpers.Cache
{
    public class ApplicationSettingsCache
    {
        public const int RefreshIntervalSeconds=60;
        private static ApplicationSettings _settings = null;

        public static ApplicationSettings Settings
        {
            get
            {
                // With an empty table FirstOrDefault returns null, so each read queries again.
                if (_settings == null)
                {
                    RefreshSettings();

                }
                return _settings;
            }
        }

        public static void RefreshSettings()
        {
            _settings=AppDbContext.Create().ApplicationSettings.FirstOrDefault();
        }


        public static void OnRefreshInBackground(object sender, EventArgs e)
        {
            RefreshSettings();
            // Detection is skipped until a row exists.
            if (_settings != null)
            {
                LogoutDetector.Instance.DetectLogout(_settings);
            }
        }
    }
}
