/*
 * Holds the numeric ids of the four review-cycle periods and a ready-made list pairing each id
 * with its display name.
 */
using System;

namespace WELNORIA.Models.Enum
{
    public static class DictionaryTypes
    {
        public const Int64 IntervalDay = 1;
        public const Int64 IntervalWeek = 2;
        public const Int64 IntervalMonth = 3;
        public const Int64 IntervalYear = 4;

        private static System.Collections.Generic.List<Dictionary> SeedReviewCyclePeriodsList()
        {
            return new System.Collections.Generic.List<Dictionary>
            {
                new Dictionary {Id = IntervalDay, Name = "Dzień"},
                new Dictionary {Id = IntervalWeek, Name = "Tydzień"},
                new Dictionary {Id = IntervalMonth, Name = "Miesiąc"},
                new Dictionary {Id = IntervalYear, Name = "Rok"}
            };
        }


        /// <summary>
        /// Built once when the type is first used and shared by all callers, so adding, removing or
        /// editing entries changes the list everyone sees.
        /// </summary>
        public static System.Collections.Generic.List<Dictionary> ReviewCyclePeriods =
           SeedReviewCyclePeriodsList();

    }
}
