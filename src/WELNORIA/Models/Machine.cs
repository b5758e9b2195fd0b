/*
 * Entity of the machine register, with descriptive fields, four single references and four lists
 * of related records. The default constructor starts every list empty, and the copy constructor
 * builds an unsaved duplicate from an existing machine. Location works out where the machine
 * stands from Locations unless a value was set on it. Contractors is a many-to-many link through
 * the MachinesContractors table mapped in AppDbContext.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace WELNORIA.Models
{
    /// <summary>
    /// A machine, tool, equipment or device of the register; MachineSort tells which.
    /// </summary>
    public class Machine : GenericModel
    {
        public Machine()
        {
            // Lists start empty so that a machine built in code can be added to and iterated
            // before Entity Framework has loaded anything.
            Locations = new List<MachineLocation>();
            MaintenaceDocs = new List<MachineToMaintenanceDoc>();
            EmployeeMachines = new List<EmployeeMachine>();
            Contractors = new List<Contractor>();
        }

        /// <summary>
        /// Copy for "add as copy": the fields and the chosen dictionaries, without the key and
        /// without the lists, so the copy is saved as a new machine.
        /// </summary>
        public Machine(Machine machine) : this()
        {
            // Every scalar field is copied, including Barcode, InventoryNumber and SerialNumber,
            // so the copy carries the same identifying values as the source.
            Code = machine.Code;
            Name = machine.Name;
            FirstUndefiniedField = machine.FirstUndefiniedField;
            SecondUndefiniedField = machine.SecondUndefiniedField;
            Barcode = machine.Barcode;
            PricePerDay = machine.PricePerDay;
            InventoryNumber = machine.InventoryNumber;
            SerialNumber = machine.SerialNumber;
            ProductionYear = machine.ProductionYear;
            LastMeasurement = machine.LastMeasurement;
            ProtocolNumber = machine.ProtocolNumber;
            ReceivingPerson = machine.ReceivingPerson;
            Feature1 = machine.Feature1;
            Feature2 = machine.Feature2;
            Feature3 = machine.Feature3;
            Feature4 = machine.Feature4;
            Feature5 = machine.Feature5;
            Feature6 = machine.Feature6;
            Feature7 = machine.Feature7;
            Feature8 = machine.Feature8;
            Feature9 = machine.Feature9;
            Feature10 = machine.Feature10;
            CompabilityDeclaration = machine.CompabilityDeclaration;
            RegistrationDeclaration = machine.RegistrationDeclaration;
            ConsentToUse = machine.ConsentToUse;
            ManHoursCount = machine.ManHoursCount;
            DateOfLastMeasure = machine.DateOfLastMeasure;
            Description = machine.Description;
            Priority = machine.Priority;
            DateOfWithdrawal = machine.DateOfWithdrawal;
            DateOfPurchase = machine.DateOfPurchase;
            DateOfReception = machine.DateOfReception;
            ConsentDate = machine.ConsentDate;
            // These four references point at the source's own objects, not clones, so they belong
            // to whichever context loaded the source. Contractors and any Location set on the
            // source are not carried over.
            Image = machine.Image;
            MachineGroup = machine.MachineGroup;
            MachineSort = machine.MachineSort;
            Manufacturer = machine.Manufacturer;
        }

        public string Code { get; set; }
        public string Name { get; set; }
        public string FirstUndefiniedField { get; set; }
        public string SecondUndefiniedField { get; set; }
        public string Barcode { get; set; }
        public decimal? PricePerDay { get; set; }
        public string InventoryNumber { get; set; }
        public string SerialNumber { get; set; }
        public string ProductionYear { get; set; }
        public string LastMeasurement { get; set; }
        public string ProtocolNumber { get; set; }
        public string ReceivingPerson { get; set; }
        public string Feature1 { get; set; }
        public string Feature2 { get; set; }
        public string Feature3 { get; set; }
        public string Feature4 { get; set; }
        public string Feature5 { get; set; }
        public string Feature6 { get; set; }
        public string Feature7 { get; set; }
        public string Feature8 { get; set; }
        public string Feature9 { get; set; }
        public string Feature10 { get; set; }
        public bool CompabilityDeclaration { get; set; }
        public bool RegistrationDeclaration { get; set; }
        public bool ConsentToUse { get; set; }
        public bool? ManHoursCount { get; set; }
        public DateTime? DateOfLastMeasure { get; set; }
        public string Description { get; set; }
        public MachinePriority Priority { get; set; }
        public DateTime? DateOfWithdrawal { get; set; }
        public DateTime? DateOfPurchase { get; set; }
        public DateTime? DateOfReception { get; set; }
        public DateTime? ConsentDate { get; set; }

        public virtual File Image { get; set; }
        public virtual MachinesGroup MachineGroup { get; set; }
        public virtual MachineSort MachineSort { get; set; }
        public virtual Contractor Manufacturer { get; set; }

        public virtual List<MachineLocation> Locations { get; set; }
        public virtual List<MachineToMaintenanceDoc> MaintenaceDocs { get; set; }
        public virtual List<EmployeeMachine> EmployeeMachines { get; set; }
        public virtual List<Contractor> Contractors { get; set; }

        /// <summary>
        /// Holds the value set through Location; while it is null, the getter computes the location
        /// from Locations.
        /// </summary>
        private Location _location;

        /// <summary>
        /// The location MachineService set for a day; unset, where the machine stands now: a
        /// location whose period covers today, else its fixed location; null when it has neither.
        /// </summary>
        [NotMapped]
        public Location Location
        {
            // Setting null brings back the computed value.
            set { _location = value; }
            get
            {
                if (_location != null)
                    return _location;
                // A null Locations list gives null.
                if (Locations == null)
                    return null;
                var now = DateTime.Now;
                // A non-fixed entry counts when the current time falls within its StartDate and
                // EndDate, both inclusive, and a missing date leaves that end open. The first such
                // entry in list order wins; only when none fits is the first fixed entry used.
                // Example: if Locations holds A, fixed, and B, non-fixed, starting three days ago
                // with no EndDate, B is returned; once B gets an EndDate in the past, A is
                // returned. Because Now includes the time of day, an EndDate of today at midnight
                // already excludes B later that day.
                var current = Locations.FirstOrDefault(l => !l.FixedLocation && (!l.StartDate.HasValue || l.StartDate <= now) && (!l.EndDate.HasValue || l.EndDate >= now))
                    ?? Locations.FirstOrDefault(l => l.FixedLocation);
                // Also returns null when the chosen entry has no Location.
                return current?.Location;
            }
        }
    }
}
