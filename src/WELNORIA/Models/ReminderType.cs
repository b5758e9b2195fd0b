/*
 * Lookup entry whose static strings name the built-in reminder types.
 */
using System.Collections.Generic;

namespace WELNORIA.Models
{
    public class ReminderType : Dictionary
	{
        public static string Repairs = "Naprawy";
        public static string Reviews = "Przeglądy";
        public static string CrashReports = "Zgłoszenie naprawy/przeglądu";
        public static string Measurements = "Pomiary elektryczne";
        public static string Machines = "Maszyny";
        public static string Warehouse = "Magazyn";
        public static string Trainings = "Szkolenia";
        public static string Events = "Zdarzenie";
        public static string MachineBackup = "Kopia zapasowa maszyny";

        /// <summary>
        /// Built from the strings above during static initialization, so it must stay declared
        /// after them; it holds eight of the nine and leaves out Trainings.
        /// </summary>
        public static List<string> BuildinTypes = new List<string>
        {
            Repairs, Reviews, CrashReports, Measurements, Machines, Warehouse, Events, MachineBackup
        };
    }
}
