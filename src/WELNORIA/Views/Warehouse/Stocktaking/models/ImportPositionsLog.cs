/*
 * Collects the outcome of importing stocktaking positions: per-part messages plus counters for
 * new, ignored and updated positions, which callers set directly.
 */
using System.Collections.Generic;

namespace WELNORIA.Views.Warehouse.Stocktaking.models
{
    public class ImportPositionsLog
    {
        public ImportPositionsLog ()
        {
            Entries = new List<ImportPositionLogEntry>();
        }

        /// <summary>
        /// Created empty in the constructor and only replaceable inside the class, so Add always
        /// has a list to append to.
        /// </summary>
        public List<ImportPositionLogEntry> Entries { get; private set; }
        public int NewCount { get; set; }
        public int IgnoredCount { get; set; }
        public int UpdatedCount { get; set; }

        /// <summary>
        /// Appends without checking for duplicates, so one part code can have several entries.
        /// </summary>
        public void Add(string partCode, string message)
        {
            Entries.Add(new ImportPositionLogEntry {
                PartCode = partCode,
                Message = message
            });
        }
    }

    public class ImportPositionLogEntry
    {
        public string PartCode;
        public string Message;
    }
}
