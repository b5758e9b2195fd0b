/*
 * Defines the date fields a repair or review list can be filtered by, each pairing an enum value
 * with its display label. The static constructor fills both lists once, before the class is first
 * used. The setters are private, so callers share these lists but cannot replace them.
 */
namespace WELNORIA.ApplicationHelpers.UI.DateRangeFilter
{
    using System.Collections.Generic;

    public class RepairReviewFilterFields
    {
        public enum RepairReviewFilterFieldType
        {
            PlannedDate,
            DateOfDamage,
            MachineStop,
            Confirmation,
            Done
        }

        public class RepairReviewFilterField
        {
            public RepairReviewFilterFieldType Type { get; set; }

            public string Name { get; set; }
        }

        public static List<RepairReviewFilterField> RepairFields { get; private set; }
        public static List<RepairReviewFilterField> ReviewFields { get; private set; }

        static RepairReviewFilterFields()
        {
            // Repairs offer five fields. Reviews, below, offer four: they have no DateOfDamage
            // entry and use a different PlannedDate label. In both lists Done comes before
            // Confirmation, unlike the enum's order.
            RepairFields = new List<RepairReviewFilterField>
            {
                new RepairReviewFilterField{ Type = RepairReviewFilterFieldType.PlannedDate, Name = "Proponowana data naprawy" },
                new RepairReviewFilterField{ Type = RepairReviewFilterFieldType.DateOfDamage, Name = "Data uszkodzenia" },
                new RepairReviewFilterField{ Type = RepairReviewFilterFieldType.MachineStop, Name = "Data zatrzymania" },
                new RepairReviewFilterField{ Type = RepairReviewFilterFieldType.Done, Name = "Wykonano" },
                new RepairReviewFilterField{ Type = RepairReviewFilterFieldType.Confirmation, Name = "Zatwierdzono" },
            };

            ReviewFields = new List<RepairReviewFilterField>
            {
                new RepairReviewFilterField{ Type = RepairReviewFilterFieldType.PlannedDate, Name = "Planowana data przeglądu" },
                new RepairReviewFilterField{ Type = RepairReviewFilterFieldType.MachineStop, Name = "Data zatrzymania" },
                new RepairReviewFilterField{ Type = RepairReviewFilterFieldType.Done, Name = "Wykonano" },
                new RepairReviewFilterField{ Type = RepairReviewFilterFieldType.Confirmation, Name = "Zatwierdzono" },
            };
        }

    }
}
