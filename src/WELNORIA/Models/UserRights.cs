/*
 * Stores an access level per module as a plain int and single permissions as flags, in one shape
 * shared by every derived rights holder such as User. A right added here reaches all of those
 * types.
 */
namespace WELNORIA.Models
{
    /// <summary>
    /// The rights a user group grants and a user without a group holds itself: one level per
    /// module (an AccessRight value) and the single permissions.
    /// </summary>
    public class UserRights : GenericModel
    {
        /// <summary>
        /// Each module field holds the numeric value of an access level; nothing here checks that
        /// the number is a defined level, so any int can be stored.
        /// </summary>
        public int Machines { get; set; }
        public int Repairs { get; set; }
        public int Employees { get; set; }
        public int Accidens { get; set; }
        public int Reviews { get; set; }
        public int Reminders { get; set; }
        public int Orders { get; set; }
        public int Iccidents { get; set; }
        public int Analysis { get; set; }
        public int Contractors { get; set; }
        public int Rentals { get; set; }
        public int Medias { get; set; }
        public int HoursRegisters { get; set; }
        public int Production { get; set; }
        public int Messages { get; set; }
        public int Inventory { get; set; }
        public int Leasing { get; set; }
        public int DeclarationOfConormity { get; set; }
        public int Documents { get; set; }
        public int Costs { get; set; }
        public int Downtimes { get; set; }
        public int Warehouse { get; set; }
        public int UsersModule { get; set; }
        public int Settings { get; set; }

        /// <summary>
        /// From here on are the single permissions, each one flag for one yes-or-no permission.
        /// </summary>
        public bool AccessToAllMachines { get; set; }
        public bool AccessToAllDevices { get; set; }
        public bool ShowHourlyCostOfEmp { get; set; }
        public bool AllTabsInIccidents { get; set; }
        public bool DateEditionInIccidents { get; set; }
        public bool DateOfDamageEditionInRepair { get; set; }
        public bool AllowToRepairsAndReviews { get; set; }
        public bool AllowToConfirmRepairsAndReviews { get; set; }
        public bool AllowToEditionRepairsDateOfDone { get; set; }
        public bool AllowToEditPlannedDateOfRepair { get; set; }
        public bool AllowToEditionOfConfirmingReparisAndReviews { get; set; }
        public bool ShowColumnChooserIcon { get; set; }
        /// <summary>
        /// Unlike the AccessToAll flags around it, this one is an int, so it carries a number
        /// rather than a yes-or-no value.
        /// </summary>
        public int AccessToAllWarehouses { get; set; }
        public bool AllowToEditionAcceptTField { get; set; }
        public bool AllowToEditionAcceptFField { get; set; }
        public bool AllowToEditionAcceptRealization { get; set; }
        public bool AllowForAccepted { get; set; }
        public bool AllowForEditionAcceptedOrDone { get; set; }
        public bool AllowForPrintingOnlyAccepted { get; set; }
        public bool WarehousesTabInWarehouse { get; set; }
        /// <summary>
        /// These two are nullable, so a stored record may hold no value at all; code that reads
        /// them must decide what null means.
        /// </summary>
        public bool? AllowToEditWarehouseDocIn { get; set; }
        public bool? AllowToEditWarehouseDocOut { get; set; }
    }
}
