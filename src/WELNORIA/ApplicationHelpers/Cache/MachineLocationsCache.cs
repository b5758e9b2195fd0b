using System.Collections.ObjectModel;
using System.Linq;
using WELNORIA.DAL.DataProviders;
using WELNORIA.Models;

namespace WELNORIA.ApplicationHelpers.Cache
{
    /// <summary>
    /// Locations for the machine list filter. The first entry (Id -1) stands for every location.
    /// Refresh reloads the same collection, so bound lists follow it.
    /// </summary>
    public static class MachineLocationsCache
    {
        private static readonly ObservableCollection<Location> _locations = new ObservableCollection<Location>();
        private static bool _loaded;

        public static ObservableCollection<Location> get()
        {
            if (!_loaded)
            {
                Refresh();
            }
            return _locations;
        }

        public static void Refresh()
        {
            _locations.Clear();
            _locations.Add(new Location { Id = -1, Name = "Wszystkie lokalizacje" });
            using (var dbContext = AppDbContext.Create())
            {
                foreach (var location in dbContext.Set<Location>().OrderBy(l => l.Name).ToList())
                {
                    _locations.Add(location);
                }
            }
            _loaded = true;
        }
    }
}
