using WELNORIA.ApplicationHelpers.Cache;

namespace WELNORIA.Service
{
    /// <summary>
    /// Labels of the warehouse part's two user-defined fields, as set in the program settings.
    /// </summary>
    public class WarehousePartService
    {
        public static string GetUndefinedFieldLabel1()
        {
            if (string.IsNullOrEmpty(ApplicationSettingsCache.Settings.PartFieldI))
                return "Pole niezdefiniowane I";
            else
                return ApplicationSettingsCache.Settings.PartFieldI;
        }

        public static string GetUndefinedFieldLabel2()
        {
            if (string.IsNullOrEmpty(ApplicationSettingsCache.Settings.PartFieldII))
                return "Pole niezdefiniowane II";
            else
                return ApplicationSettingsCache.Settings.PartFieldII;
        }
    }
}
