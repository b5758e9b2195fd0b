/*
 * Holds user-scoped settings for the database connection string, a stored value named PasswordEnc
 * and the automigration switch. All of them are read and written through one shared instance. Each
 * property maps to an entry of the same name in the settings store, and a missing entry falls back
 * to the value in its DefaultSettingValue attribute.
 */
using System.Configuration;

namespace WELNORIA.Properties
{
    /// <summary>
    /// The program's own settings of an older version (the database connection) and the automigration switch.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that access to it from several threads is serialized.
        /// </summary>
        private static readonly Settings _defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return _defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue(@"Data Source=localhost\SQLExpress;Initial Catalog=welnoria;Integrated Security=True")]
        public string DbConnectionString
        {
            get { return (string)this["DbConnectionString"]; }
            set { this["DbConnectionString"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string PasswordEnc
        {
            get { return (string)this["PasswordEnc"]; }
            set { this["PasswordEnc"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool EnableDbAutomigrations
        {
            get { return (bool)this["EnableDbAutomigrations"]; }
            set { this["EnableDbAutomigrations"] = value; }
        }
    }
}
