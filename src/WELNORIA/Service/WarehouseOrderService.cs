/*
 * Returns the labels of a warehouse order's three user-defined fields, read from the cached
 * application settings, with a default label for any field left unset.
 */
using WELNORIA.ApplicationHelpers.Cache;

namespace WELNORIA.Service
{
    /// <summary>
    /// Labels of the warehouse order's three user-defined fields, as set in the program settings.
    /// </summary>
    public class WarehouseOrderService
    {
        public static string GetUndefinedFieldLabel1()
        {
            // A null or empty setting gives the default label; any other text, even whitespace, is
            // used as it is.
            if (string.IsNullOrEmpty(ApplicationSettingsCache.Settings.OrderFieldI))
                return "Pole niezdefiniowane I";
            else
                return ApplicationSettingsCache.Settings.OrderFieldI;
        }

        public static string GetUndefinedFieldLabel2()
        {
            if (string.IsNullOrEmpty(ApplicationSettingsCache.Settings.OrderFieldII))
                return "Pole niezdefiniowane II";
            else
                return ApplicationSettingsCache.Settings.OrderFieldII;
        }

        public static string GetUndefinedFieldLabel3()
        {
            if (string.IsNullOrEmpty(ApplicationSettingsCache.Settings.OrderFieldIII))
                return "Pole niezdefiniowane III";
            else
                return ApplicationSettingsCache.Settings.OrderFieldIII;
        }
    }
}
