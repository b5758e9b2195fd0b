/*
 * Groups enums for cycle periods, mail encryption, logged operations and application modules.
 */
using System;

namespace WELNORIA.Models.Enum
{
    public class EnumTypes
    {

        /// <summary>
        /// Ordinals start at 0, so Dzień is 0 here but has id 1 in DictionaryTypes; the two
        /// numberings differ by one.
        /// </summary>
        public enum ReviewCyclePeriods
        {
            Dzień,
            Tydzień,
            Miesiąc,
            Rok
        }



        public enum EncriptionTypes { brak, SSLv3, TLSv1 }

        public enum Operations { CREATE, NEW, EDIT, Edit, UPDATE, Update, REMOVE, Modyfikacja, Usuniecie }

        public enum Modules { USER, EMPLOYEES, WarehouseParts, WarehouseStocktaking, CrashReport, Naprawy, Przeglady }
    }
}
