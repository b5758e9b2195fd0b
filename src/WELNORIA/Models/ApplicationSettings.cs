/*
 * Entity that holds the company's address, registration numbers and program-wide options in one
 * row of the ApplicationSettings set. It has no logic of its own. Strings and nullable types allow
 * NULL, while plain int and bool properties map to required columns.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WELNORIA.Models
{
    /// <summary>
    /// Company data and program-wide settings, one row.
    /// </summary>
    public class ApplicationSettings : GenericModel
    {
        public string Name { get; set; }
        public string StreetAndNumber { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Phone { get; set; }
        public string WebSite { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Registration numbers are kept as text, so leading zeros and separators are stored as
        /// entered.
        /// </summary>
        public string NIP { get; set; }
        public string Regon { get; set; }
        public string KRS { get; set; }
        public string ShareCapital { get; set; }
        public string RegionalCourt { get; set; }
        public string DeliveryCompanyName { get; set; }
        public string DeliveryCompanyStreet { get; set; }
        public string DeliveryCompanyCity { get; set; }
        public string BeginingOfOrder { get; set; }
        public string BeginingOfRequest { get; set; }
        /// <summary>
        /// Non-nullable ints and bools are 0 and false in a new object and are saved that way, so a
        /// setting never filled in reads as 0 rather than as missing.
        /// </summary>
        public int DefaultReminderDays { get; set; }
        public int DefaultMonthsEarlier { get; set; }
        public int DefaultMonthsLater { get; set; }
        public string UndefiniedFiledI { get; set; }
        public string UndefiniedFiledII { get; set; }
        public string UndefiniedFiledIII { get; set; }
        public string MachineFieldI { get; set; }
        public string MachineFieldII { get; set; }
        public string PartFieldI { get; set; }
        public string PartFieldII { get; set; }
        public string OrderFieldI { get; set; }
        public string OrderFieldII { get; set; }
        public string OrderFieldIII { get; set; }
        public string PlannedDateOfRepairFieldName { get; set; }
        public string CentreOfCosts { get; set; }
        public bool IsCentreOfCostsRequired { get; set; }
        public bool IsSaturdayFree { get; set; }
        public bool IsSundayFree { get; set; }
        public int ColourToDo { get; set; }
        public int ColourToConfirm { get; set; }
        public int ColourBelowMinimalStock { get; set; }
        public int ColourBelowCriticalStock { get; set; }
        public int ColourMachineInRepair { get; set; }
        public int MaxDowntimeLow { get; set; }
        public int MaxDowntimeMedium { get; set; }
        public int MaxDowntimeHigh { get; set; }
        public string PartOutPosUndefiniedFieldI { get; set; }
        public string PartOutPosUndefiniedFieldII { get; set; }
        /// <summary>
        /// Nullable, so an unset value is stored as NULL and reads back as null.
        /// </summary>
        public DateTime? BlockRunUmupUntil { get; set; }
        public int? BlockRunDelaySeconds { get; set; }
        public string ReviewField1 { get; set; }
        public string RepairField1 { get; set; }
        public bool ManHoursBlockSettings { get; set; }
        /// <summary>
        /// The only length-limited string: the column holds at most 32 characters, and Entity
        /// Framework's validation rejects a longer value on save.
        /// </summary>
        [MaxLength(32)]
        public string ManHoursDateScale { get; set; }
        public DateTime? ManHoursStartDate { get; set; }
        public int? ManHoursMonthCount { get; set; }
        public int ManHoursDataMode { get; set; }
        public string Country { get; set; }
        public string TaxOfficeCode { get; set; }
        public string Province { get; set; }
        public string District { get; set; }
        public string Community { get; set; }
        public string Post { get; set; }

        /// <summary>
        /// The only navigation property; it is virtual, so Entity Framework proxies can load the
        /// File when it is first read.
        /// </summary>
        public virtual File Image { get; set; }
    }
}
