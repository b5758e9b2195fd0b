/*
 * Entity classes that Entity Framework fills from and saves to the tables behind AppDbContext:
 * crash reports, machines with their many technical settings, employees, locations, invoices and
 * reference lists. Foreign keys appear as plain Id properties named after the related entity, and
 * only some classes also carry virtual navigation references or collections. Every class that
 * declares a collection creates it as an empty HashSet in its constructor, so those collections
 * start out non-null. Many classes share DateApplied, DateRemoved, UserApplied and UserRemoved
 * columns, which are plain stored values with no behaviour attached here.
 */
#pragma warning disable 1591

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Action
    {
        /// <summary>
        /// Starts ServiceTypes as an empty set so code can add service types to a new Action
        /// without a null check.
        /// </summary>
        public Action()
        {
            this.ServiceTypes = new HashSet<ServiceType>();
        }
    
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Unlike most of the DateApplied properties in this file, this one is a non-nullable
        /// DateTime, so a new Action holds DateTime.MinValue until it is set rather than null.
        /// </summary>
        public System.DateTime DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
    
        /// <summary>
        /// Virtual so Entity Framework's proxies can load the collection on first access when lazy
        /// loading is enabled.
        /// </summary>
        public virtual ICollection<ServiceType> ServiceTypes { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Battery
    {
        public int Id { get; set; }
        public Nullable<decimal> Voltage { get; set; }
        public string Name { get; set; }
        public string Producer { get; set; }
        public string Country { get; set; }
        public Nullable<int> CapacityAh { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
        /// <summary>
        /// Machine_Id is nullable and has no navigation property, so a battery can exist unattached
        /// and code must look up its machine by this id.
        /// </summary>
        public Nullable<int> Machine_Id { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class BufferBox
    {
        public int Id { get; set; }
        public string ModelName { get; set; }
        public string VersionName { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
        /// <summary>
        /// Same unattached machine key as Battery: nullable, with no reference property.
        /// </summary>
        public Nullable<int> Machine_Id { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class CrashReport
    {
        public int Id { get; set; }
        public int Number { get; set; }
        /// <summary>
        /// DateOfReciveReport and ReportDate are the only non-nullable dates on a crash report, so
        /// if they are left unset they hold DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime DateOfReciveReport { get; set; }
        public Nullable<System.DateTime> PlannedDateOfWork { get; set; }
        public Nullable<System.DateTime> ContractorEmployeeDate { get; set; }
        public System.DateTime ReportDate { get; set; }
        public string Decision { get; set; }
        public string Comments { get; set; }
        public string EmployeeOfContractor { get; set; }
        public string LastChanges { get; set; }
        public Nullable<System.DateTime> DateOfDone { get; set; }
        public Nullable<System.DateTime> DateOfConfirmation { get; set; }
        public string TypeOfRepairDesc { get; set; }
        /// <summary>
        /// Downtime and activity are each split into separate nullable day, hour and minute fields,
        /// and nothing in this class normalises them: 0 days and 30 hours stays as entered.
        /// </summary>
        public Nullable<int> DaysOfDown { get; set; }
        public Nullable<int> HoursOfDown { get; set; }
        public Nullable<int> MinutesOfDown { get; set; }
        public Nullable<int> DaysOfActivity { get; set; }
        public Nullable<int> HoursOfActivity { get; set; }
        public Nullable<int> MinutesOfActivity { get; set; }
        public Nullable<int> Counter { get; set; }
        public string DamageDesc { get; set; }
        public string Recommendations { get; set; }
        public string EmployeesOfContractor { get; set; }
        /// <summary>
        /// Cost, rate and invoice amounts are independent nullable decimals; OverallCost is stored,
        /// not computed from the others in this class.
        /// </summary>
        public Nullable<decimal> AdditionalCostOfWork { get; set; }
        public string InvoiceNumber { get; set; }
        public Nullable<decimal> ExchangeRate { get; set; }
        public Nullable<decimal> ValueOfExternInvoice { get; set; }
        public Nullable<decimal> CostOfMediaNet { get; set; }
        public Nullable<decimal> ValExtInvForeignCur { get; set; }
        /// <summary>
        /// IsPriority is a plain bool, so a new report is not a priority until it is set.
        /// </summary>
        public bool IsPriority { get; set; }
        public Nullable<decimal> CostOfParts { get; set; }
        public Nullable<decimal> OverallCost { get; set; }
        public Nullable<System.DateTime> DateOfMachineStop { get; set; }
        /// <summary>
        /// Machine_Id is the one required foreign key: a plain int that reads 0 until set. The
        /// twelve keys below are nullable, matching the mapping views where only rows with a
        /// non-null key produce an association link.
        /// </summary>
        public int Machine_Id { get; set; }
        public Nullable<int> ApproverOfWork_Id { get; set; }
        public Nullable<int> Claimant_Id { get; set; }
        public Nullable<int> Contractor_Id { get; set; }
        public Nullable<int> Currency_Id { get; set; }
        /// <summary>
        /// EmployeeI_Id, EmployeeII_Id and EmployeeIII_Id are three independent slots into
        /// Employees and may hold the same id.
        /// </summary>
        public Nullable<int> EmployeeI_Id { get; set; }
        public Nullable<int> EmployeeII_Id { get; set; }
        public Nullable<int> EmployeeIII_Id { get; set; }
        public Nullable<int> Location_Id { get; set; }
        public Nullable<int> ReceiverOfReport_Id { get; set; }
        public Nullable<int> ReceiverOfWork_Id { get; set; }
        public Nullable<int> ReportType_Id { get; set; }
        public Nullable<int> TypeOfDamage_Id { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Currency
    {
        /// <summary>
        /// Both collections start empty so code can add crash reports or service cards to a new
        /// Currency straight away.
        /// </summary>
        public Currency()
        {
            this.CrashReports = new HashSet<CrashReport>();
            this.ServiceCards = new HashSet<ServiceCard>();
        }
    
        public int Id { get; set; }
        public string Name { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
    
        public virtual ICollection<CrashReport> CrashReports { get; set; }
        public virtual ICollection<ServiceCard> ServiceCards { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Employee
    {
        /// <summary>
        /// Creates all eight collections empty and gives every new employee Location_Id 2. The key
        /// stays 2 unless the caller overwrites it or sets it to null; the Location reference
        /// itself is left unset.
        /// </summary>
        public Employee()
        {
            this.Locations = new HashSet<Location>();
            this.ServiceCards = new HashSet<ServiceCard>();
            this.CrashReports2 = new HashSet<CrashReport>();
            this.CrashReports3 = new HashSet<CrashReport>();
            this.CrashReports4 = new HashSet<CrashReport>();
            this.CrashReports5 = new HashSet<CrashReport>();
            this.CrashReports6 = new HashSet<CrashReport>();
            this.CrashReports7 = new HashSet<CrashReport>();
            this.Location_Id = 2;
        }
    
        public int Id { get; set; }
        public Nullable<int> EmployeeNumber { get; set; }
        public string ContactName { get; set; }
        public string CompanyName { get; set; }
        public string JobTitle { get; set; }
        /// <summary>
        /// AccessType and IsAdmin are plain bools and are false on a new employee.
        /// </summary>
        public bool AccessType { get; set; }
        public string UserName { get; set; }
        public string UserPassword { get; set; }
        public bool IsAdmin { get; set; }
        public Nullable<System.DateTime> EnableDate { get; set; }
        public string EmailAddress { get; set; }
        public Nullable<int> Location_Id { get; set; }
    
        /// <summary>
        /// Employee has a single Location paired with Location_Id, while Location has its own
        /// Employee reference paired with Employee_Id. These are two separate foreign keys on two
        /// different tables, not one relationship seen from both sides.
        /// </summary>
        public virtual Location Location { get; set; }
        public virtual ICollection<Location> Locations { get; set; }
        public virtual ICollection<ServiceCard> ServiceCards { get; set; }
        /// <summary>
        /// Six crash report collections numbered 2 to 7. The mapping, not these names, decides
        /// which of CrashReport's seven employee foreign keys each one follows.
        /// </summary>
        public virtual ICollection<CrashReport> CrashReports2 { get; set; }
        public virtual ICollection<CrashReport> CrashReports3 { get; set; }
        public virtual ICollection<CrashReport> CrashReports4 { get; set; }
        public virtual ICollection<CrashReport> CrashReports5 { get; set; }
        public virtual ICollection<CrashReport> CrashReports6 { get; set; }
        public virtual ICollection<CrashReport> CrashReports7 { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Location
    {
        /// <summary>
        /// Starts all five collections empty so a new location can collect reports, areas, cards
        /// and serviced machines before it is saved.
        /// </summary>
        public Location()
        {
            this.CrashReports = new HashSet<CrashReport>();
            this.ServiceAreas = new HashSet<ServiceArea>();
            this.ServiceCards = new HashSet<ServiceCard>();
            this.CrashReports1 = new HashSet<CrashReport>();
            this.ServicedMachines = new HashSet<ServicedMachine>();
        }
    
        public int Id { get; set; }
        public Nullable<int> Code { get; set; }
        public string Name { get; set; }
        public string City { get; set; }
        /// <summary>
        /// Metro_Id and Settlement_Id are required ints that read 0 on a new location until set,
        /// while Code and Employee_Id are nullable.
        /// </summary>
        public int Metro_Id { get; set; }
        public int Settlement_Id { get; set; }
        public Nullable<int> Employee_Id { get; set; }
    
        public virtual Employee Employee { get; set; }
        /// <summary>
        /// Location has two crash report collections, CrashReports and CrashReports1; the mapping
        /// decides which one tracks CrashReport.Location_Id.
        /// </summary>
        public virtual ICollection<CrashReport> CrashReports { get; set; }
        public virtual ICollection<ServiceArea> ServiceAreas { get; set; }
        public virtual ICollection<ServiceCard> ServiceCards { get; set; }
        public virtual ICollection<CrashReport> CrashReports1 { get; set; }
        public virtual ICollection<ServicedMachine> ServicedMachines { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Machine
    {
        /// <summary>
        /// Starts the three collections empty and Canceled at false for every new machine.
        /// </summary>
        public Machine()
        {
            this.CrashReports = new HashSet<CrashReport>();
            this.ServiceCards = new HashSet<ServiceCard>();
            this.ServicedMachines = new HashSet<ServicedMachine>();
            this.Canceled = false;
        }
    
        public int Id { get; set; }
        /// <summary>
        /// Machine is one wide row: identification numbers, settings, measurements and warning and
        /// repair notes are all its own columns, mostly strings or nullable numbers, with no
        /// validation in this class.
        /// </summary>
        public string SerialNumber { get; set; }
        public string InventoryNumber { get; set; }
        public string ModificationNumber { get; set; }
        public string HypercubeSerialNumber { get; set; }
        public string HypercubeInventoryNumber { get; set; }
        public Nullable<int> DSEngines1 { get; set; }
        public Nullable<int> DSEngines2 { get; set; }
        public string ReductorType { get; set; }
        public string ReductorNumber { get; set; }
        public string MachineRotation { get; set; }
        public string HypercubeVersion { get; set; }
        public Nullable<decimal> OperatingPressure { get; set; }
        public Nullable<int> MaximumSpeed { get; set; }
        public Nullable<decimal> OliTempStart { get; set; }
        public Nullable<decimal> OliTempStop { get; set; }
        public Nullable<decimal> OliPressStart { get; set; }
        public Nullable<decimal> OliPressLoad { get; set; }
        public Nullable<decimal> OliPressStop { get; set; }
        public string OliHSCooler { get; set; }
        public string FiltersPoint1 { get; set; }
        public string FiltersPoint2 { get; set; }
        public string FiltersPoint3 { get; set; }
        public string FiltersPoint4 { get; set; }
        public string ReleasePointTemps { get; set; }
        public string VniipPoints { get; set; }
        /// <summary>
        /// Prefixes such as GBOX_, HBOX_, SprDetails_, EKIP and BakInfo_ group columns only by
        /// name; each field is still a separate column.
        /// </summary>
        public Nullable<System.DateTime> GBOX_LastOilChange { get; set; }
        public string GBOX_OilType { get; set; }
        public Nullable<int> GBOX_OilVolume { get; set; }
        public string GBOX_Info { get; set; }
        public Nullable<System.DateTime> HBOX_LastOilChange { get; set; }
        public string HBOX_OilType { get; set; }
        public string HBOX_Info { get; set; }
        public Nullable<int> SprDetails_TotalFluidConsumption { get; set; }
        public Nullable<int> SprDetails_ConsumptionLoad { get; set; }
        public Nullable<int> SprDetails_CoolingKGDS1 { get; set; }
        public Nullable<int> SprDetails_CoolingKGDS2 { get; set; }
        public Nullable<int> SprDetails_CoolingSM { get; set; }
        public Nullable<System.DateTime> SprDetails_OliHSCoolerLastFlushingDate { get; set; }
        public Nullable<System.DateTime> SprDetails_WaterHousingLastFlushingDate { get; set; }
        public Nullable<System.DateTime> SprDetails_WaterHeatExchangerLastFlushingDate { get; set; }
        public string BakInfo_Default { get; set; }
        public string BakInfo_1 { get; set; }
        public string BakInfo_1_Height { get; set; }
        public string BakInfo_1_Width { get; set; }
        public string BakInfo_2 { get; set; }
        public string BakInfo_2_Height { get; set; }
        public string BakInfo_2_Width { get; set; }
        /// <summary>
        /// Phase voltages are decimals while the matching start and stop amperages are ints, so
        /// fractional amperage cannot be stored.
        /// </summary>
        public Nullable<decimal> Start_Voltage_P1 { get; set; }
        public Nullable<decimal> Start_Voltage_P2 { get; set; }
        public Nullable<decimal> Start_Voltage_P3 { get; set; }
        public Nullable<int> Start_Amperage_P1 { get; set; }
        public Nullable<int> Start_Amperage_P2 { get; set; }
        public Nullable<int> Start_Amperage_P3 { get; set; }
        public Nullable<int> Stop_Amperage_P1 { get; set; }
        public Nullable<int> Stop_Amperage_P2 { get; set; }
        public Nullable<int> Stop_Amperage_P3 { get; set; }
        public string PhaseBalance { get; set; }
        public string PhaseDesynchro { get; set; }
        public string EKIP1A_Settings { get; set; }
        public string EKIP1B_Settings { get; set; }
        public string EKIP1_Transformer { get; set; }
        public string EKIP1_DielectricFluid { get; set; }
        public string EKIP2A_Settings { get; set; }
        public string EKIP2B_Settings { get; set; }
        public string EKIP2_Transformer { get; set; }
        public string EKIP2_DielectricFluid { get; set; }
        public string AKIS_Data { get; set; }
        public string CenterAlignment { get; set; }
        public string MK_DurationCoolingBlockAtStopingVFD { get; set; }
        public string Starter_DurationCoolingBKPKGDNAtStopingVFD { get; set; }
        public string Normal_DurationCoolingBlockAtStopingVFD { get; set; }
        public string Starter_DurationCoolingBKPKGDNAtStopingVFD2 { get; set; }
        public string SettingDefrost { get; set; }
        public string DifferenceFreqRotElMotor { get; set; }
        public string Control_Mirror { get; set; }
        public string Control_Viewer { get; set; }
        public string Control_Remote { get; set; }
        public string Control_Mnemograms { get; set; }
        public Nullable<decimal> Product_Weight { get; set; }
        public Nullable<decimal> Product_Height { get; set; }
        public Nullable<decimal> Product_Width { get; set; }
        public Nullable<decimal> Product_Length { get; set; }
        public string Product_Phases { get; set; }
        public Nullable<decimal> Product_Frequency { get; set; }
        public Nullable<decimal> Product_Voltage { get; set; }
        public Nullable<int> WaterHousingTemperature { get; set; }
        public string WaterHousingConsumption { get; set; }
        public Nullable<int> WaterHeatExchangerTemperature { get; set; }
        public string WaterHeatExchangerConsumption { get; set; }
        public Nullable<int> BearingTemperatureSensorQuantity { get; set; }
        public Nullable<int> BearingTemperatureSensorValue { get; set; }
        public Nullable<int> WindingTemperatureSensorQuantity { get; set; }
        public Nullable<int> WindingTemperatureSensorValue { get; set; }
        public string MVOnline { get; set; }
        public string MIOnline { get; set; }
        public string OVEncoderFreqGenerator { get; set; }
        public string OVEncoderMinFreqHasToPass { get; set; }
        public string OVВVFD { get; set; }
        public string Firmware { get; set; }
        /// <summary>
        /// Every Warning_ field is a free-form string, so any count or flag kept in one is text and
        /// has to be parsed before it can be used in arithmetic.
        /// </summary>
        public string Warning_TemperatureGB { get; set; }
        public string Warning_SpeedGB { get; set; }
        public string Warning_SpeedTZZ { get; set; }
        public string Warning_LokalTemper { get; set; }
        public string Warning_VIPR { get; set; }
        public string Warning_SpeedTIG { get; set; }
        public string Warning_AutoRestart { get; set; }
        public string Warning_PressFrLoss { get; set; }
        public string Warning_VfdCrash { get; set; }
        public string Warning_VniipFault { get; set; }
        public string Warning_Other { get; set; }
        public string Warning_VfdKip2k3k { get; set; }
        public string Warning_VfdKip2_3k { get; set; }
        public string Warning_LocalSpeed { get; set; }
        public string Warning_PressOil { get; set; }
        public string Warning_MaxTempOil { get; set; }
        public string Warning_TempRoll { get; set; }
        public string Warning_VnIp { get; set; }
        public string Warning_VniipErr { get; set; }
        public string Warning_Msgd { get; set; }
        public string Warning_PressInvLose { get; set; }
        public string Warning_Bkpkgdn { get; set; }
        public string Warning_OtherControl { get; set; }
        public string Warning_ChipIgbt { get; set; }
        public string Warning_RemoteSpeed { get; set; }
        public string Warning_RemotePwrOn { get; set; }
        public string Warning_RemotePwrOff { get; set; }
        public string Warning_AutomatElMotor { get; set; }
        public string Warning_AutomodeElMotor { get; set; }
        public string Warning_ChipIgbtEkip1 { get; set; }
        /// <summary>
        /// The CrashRepair_ fields are strings too, including the ones that hold hours or dates, so
        /// no type check applies when they are written.
        /// </summary>
        public string CrashRepair_UA { get; set; }
        public string CrashRepair_KZ { get; set; }
        public string CrashRepair_BLR { get; set; }
        public string CrashRepair_UZ { get; set; }
        public string CrashRepair_DayNi { get; set; }
        public string CrashRepair_DownInHours { get; set; }
        public string CrashRepair_LocalSpeed { get; set; }
        public string CrashRepair_SpeedTZZ { get; set; }
        public string CrashRepair_SpeedTIGBO { get; set; }
        public string CrashRepair_Automod { get; set; }
        public string CrashRepair_Autorestart { get; set; }
        public string CrashRepair_Delb { get; set; }
        public string CrashRepair_DataWorkLast { get; set; }
        public string CrashRepair_PreventingRepairLast { get; set; }
        public string CrashRepair_MajorRepairLast { get; set; }
        public string LokalBuildTimeWork { get; set; }
        public Nullable<int> LokalKolvoKrash { get; set; }
        public Nullable<int> LokalCalcResource { get; set; }
        public Nullable<int> LokalImplementedResource { get; set; }
        public Nullable<int> LokalCalcAvailability { get; set; }
        public Nullable<int> LokalImplementedAvailability { get; set; }
        /// <summary>
        /// The Lokal Calc and Implemented pairs are ints while LokalOutputAvailability is a
        /// decimal, and nothing here derives the output from the pairs.
        /// </summary>
        public Nullable<decimal> LokalOutputAvailability { get; set; }
        public Nullable<int> LokalCalcReliabilityInputWork { get; set; }
        public Nullable<int> LokalImplementedReliabilityInputWork { get; set; }
        public Nullable<int> LokalCalcGArTbo { get; set; }
        public Nullable<int> LokalImplementedGArTbo { get; set; }
        public Nullable<int> LokalCalcGArBb { get; set; }
        public Nullable<int> LokalImplementedGArBb { get; set; }
        public string LokalOutputReliabilityOfWork { get; set; }
        public string LokalRemarks { get; set; }
        public string LokalNormativeTime { get; set; }
        public string LokalImplementedTime { get; set; }
        public string LokalNormativeWorkTime { get; set; }
        public string LokalDeviationWorkTime { get; set; }
        public string LokalOutputWorkTime { get; set; }
        public string WaterObjInfoName { get; set; }
        /// <summary>
        /// WaterObjInfo comes as two parallel field sets, the second suffixed 2, each storing its
        /// min and max limits next to the reading; nothing here keeps a reading within its limits.
        /// </summary>
        public Nullable<int> WaterObjInfoZavodNum { get; set; }
        public Nullable<int> WaterObjInfoVcess { get; set; }
        public Nullable<decimal> WaterObjInfoTemper { get; set; }
        public Nullable<decimal> WaterObjInfoPress { get; set; }
        public Nullable<decimal> WaterObjInfoMinTemp { get; set; }
        public Nullable<decimal> WaterObjInfoMaxTemp { get; set; }
        public Nullable<decimal> WaterObjInfoMinPress { get; set; }
        public Nullable<decimal> WaterObjInfoMaxPress { get; set; }
        public string WaterObjInfoName2 { get; set; }
        public Nullable<int> WaterObjInfoZavodNum2 { get; set; }
        public Nullable<int> WaterObjInfoVcess2 { get; set; }
        public Nullable<decimal> WaterObjInfoTemper2 { get; set; }
        public Nullable<decimal> WaterObjInfoPress2 { get; set; }
        public Nullable<decimal> WaterObjInfoMinTemp2 { get; set; }
        public Nullable<decimal> WaterObjInfoMaxTemp2 { get; set; }
        public Nullable<decimal> WaterObjInfoMinPress2 { get; set; }
        public Nullable<decimal> WaterObjInfoMaxPress2 { get; set; }
        public Nullable<decimal> GBOX_OilViscosity { get; set; }
        public string Oil_Need { get; set; }
        public string Oil_Actual { get; set; }
        public Nullable<System.DateTime> Oil_LastChange { get; set; }
        public string Oil_NextChange { get; set; }
        public string SprDetails_Model { get; set; }
        public string SprDetails_Weight { get; set; }
        public string SprDetails_PowerMotorNom { get; set; }
        public string SprDetails_PowerMotorMin { get; set; }
        public string SprDetails_PowerMotorMax { get; set; }
        public string SprDetails_NumberRotations { get; set; }
        public string SprDetails_Bearing { get; set; }
        public string SprDetails_AmplitudeDNom { get; set; }
        public string SprDetails_AmplitudeDMin { get; set; }
        public string SprDetails_AmplitudeDMax { get; set; }
        public string SprDetails_ModelFilters { get; set; }
        public string SprDetails_ModelRF15 { get; set; }
        public string SprDetails_ModelRF16 { get; set; }
        public string SprDetails_ModelOli { get; set; }
        public string SprDetails_ModelBelt { get; set; }
        public string SprDetails_ModelThermoResistance { get; set; }
        public string SprDetails_ModelBearingTemperature { get; set; }
        public string SprDetails_ModelWindingTemperature { get; set; }
        public string SprDetails_ModelPTenzo { get; set; }
        public string SprDetails_ModelPUprav { get; set; }
        public string SprDetails_ModelPOli { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class MachineState
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Measure
    {
        public int Id { get; set; }
        public string MeasureName { get; set; }
        public string MeasureNumber { get; set; }
        public Nullable<decimal> Price { get; set; }
        public string Comments { get; set; }
        public Nullable<int> Position { get; set; }
        /// <summary>
        /// M1 to M12 are twelve separate nullable decimals rather than a collection, so code that
        /// works through them by number has to map each number to its property by hand.
        /// </summary>
        public Nullable<decimal> M1 { get; set; }
        public Nullable<decimal> M2 { get; set; }
        public Nullable<decimal> M3 { get; set; }
        public Nullable<decimal> M4 { get; set; }
        public Nullable<decimal> M5 { get; set; }
        public Nullable<decimal> M6 { get; set; }
        public Nullable<decimal> M7 { get; set; }
        public Nullable<decimal> M8 { get; set; }
        public Nullable<decimal> M9 { get; set; }
        public Nullable<decimal> M10 { get; set; }
        public Nullable<decimal> M11 { get; set; }
        public Nullable<decimal> M12 { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Part
    {
        /// <summary>
        /// Both collections start empty so actions and crash reports can be attached to a new Part
        /// without a null check.
        /// </summary>
        public Part()
        {
            this.Actions = new HashSet<Action>();
            this.CrashReports = new HashSet<CrashReport>();
        }
    
        public int Id { get; set; }
        public string Name { get; set; }
        public string WorksheetRow { get; set; }
        public string Article { get; set; }
        public string Code1C { get; set; }
        public string Unit { get; set; }
        public string Comment1 { get; set; }
        public string Comment2 { get; set; }
        public string ResourseType { get; set; }
        public Nullable<int> QtyPerUnit { get; set; }
        public Nullable<int> MHToChange { get; set; }
        public Nullable<int> MHPerYear { get; set; }
        public Nullable<int> MHUntilNow { get; set; }
        public Nullable<int> ChangeIntervalKM { get; set; }
        public Nullable<int> ChangeIntervalMonth { get; set; }
        public Nullable<decimal> Price { get; set; }
        /// <summary>
        /// Price and PriceWithNDS are stored separately; this class does not compute one from the
        /// other.
        /// </summary>
        public Nullable<decimal> PriceWithNDS { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string RepID { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
    
        public virtual ICollection<Action> Actions { get; set; }
        public virtual ICollection<CrashReport> CrashReports { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Project
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Red_Code_Notice_Barrier
    {
        public int Id { get; set; }
        public string InvoiceNumber { get; set; }
        public string Foo { get; set; }
        public Nullable<System.DateTime> DateOfReceiptMaterials { get; set; }
        public Nullable<System.DateTime> DateOfRequestForParts { get; set; }
        public Nullable<System.DateTime> DateOfConfirmationForParts { get; set; }
        public Nullable<System.DateTime> DateOfSubmissionOfInvoiceForm { get; set; }
        public Nullable<System.DateTime> DateOfInvoicePayment { get; set; }
        public Nullable<System.DateTime> DateOfReciptReminder { get; set; }
        public Nullable<decimal> InvoiceSumm { get; set; }
        public Nullable<decimal> RemainingAmount { get; set; }
        /// <summary>
        /// Four non-nullable flags start false on a new record. HasCreditAct and CreditActNumber
        /// are independent, so nothing here keeps the flag and the number consistent.
        /// </summary>
        public bool HasCredit { get; set; }
        public bool IsPayed { get; set; }
        public bool IsClosed { get; set; }
        public bool HasCreditAct { get; set; }
        public string CreditActNumber { get; set; }
        public Nullable<decimal> ReturnedFundAmount { get; set; }
        public Nullable<decimal> ExternalReturnedFundAmount { get; set; }
        public Nullable<decimal> ExternalRemainingAmount { get; set; }
        public Nullable<decimal> InvoiceSummWithPaymentDelay { get; set; }
        public Nullable<decimal> FixedAmount { get; set; }
        public Nullable<decimal> RemainingAmountWoDiscrepancy { get; set; }
        public Nullable<decimal> InvoiceSummWithContractorDeadline { get; set; }
        public Nullable<System.DateTime> InvoiceNumberConfirmDate { get; set; }
        public Nullable<System.DateTime> DateOfInvoiceReceipt { get; set; }
        public Nullable<decimal> CorrectedInvoiceValue { get; set; }
        public string DeiscrepancyInvoiceNumber { get; set; }
        public Nullable<decimal> PriceExcess { get; set; }
        public Nullable<decimal> CustomsPayments { get; set; }
        public Nullable<decimal> AmountForInvoice { get; set; }
        public Nullable<decimal> AmountForDiscrepancyAct { get; set; }
        public Nullable<decimal> FinalAmountForInvoice { get; set; }
        public Nullable<decimal> FinalAmountForDiscrepancyAct { get; set; }
        public Nullable<System.DateTime> DateOfInvoiceReceiptWithDiscrepancies { get; set; }
        public Nullable<int> VTT { get; set; }
        public Nullable<decimal> Sum_VTT { get; set; }
        public string VTT_Notice { get; set; }
        /// <summary>
        /// Eleven foreign key ids follow: ten nullable and InvoiceType_Id required, which reads 0
        /// until set. None of them has a navigation property in this class.
        /// </summary>
        public Nullable<int> CrashReport_Id { get; set; }
        public Nullable<int> Currency_Id { get; set; }
        public Nullable<int> Employee1_Id { get; set; }
        public Nullable<int> Employee2_Id { get; set; }
        public Nullable<int> Machine_Id { get; set; }
        public Nullable<int> Manufacturer_Id { get; set; }
        public Nullable<int> MetalSheet_Id { get; set; }
        public Nullable<int> PartsSet_Id { get; set; }
        public Nullable<int> Red_Code_Notice_Id { get; set; }
        public Nullable<int> ServiceRXA83_Id { get; set; }
        public int InvoiceType_Id { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class ReportType
    {
        /// <summary>
        /// Lookup row that the CrashReport view's CrashReport_ReportType relationship points at
        /// through ReportTypes.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class RepairTypeOfDamage
    {
        /// <summary>
        /// Holds only Id and Name; the CrashReport view's CrashReport_TypeOfDamage relationship
        /// points at this Id through RepairTypeOfDamages.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class ServiceArea
    {
        public int Id { get; set; }
        /// <summary>
        /// Price and Type_Of_Payment are required and read 0 when unset; this class does not define
        /// what each Type_Of_Payment number means.
        /// </summary>
        public decimal Price { get; set; }
        public bool Cost_Of_Travel { get; set; }
        public string AdditionalComments { get; set; }
        public int Type_Of_Payment { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
        public Nullable<int> Location_Id { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class ServiceCard
    {
        /// <summary>
        /// The key property is spelled ID, unlike Id on every other class here, and that spelling
        /// has to be used in queries against service cards.
        /// </summary>
        public int ID { get; set; }
        public string NumberOfInvoice { get; set; }
        public Nullable<System.DateTime> DateOfInvoice { get; set; }
        public Nullable<decimal> SumOfInvoice { get; set; }
        public string TypesOfInvoice { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// All four keys are required ints. Location, Currency and Employee have navigation
        /// properties below, but Machine_Id does not.
        /// </summary>
        public int Location_Id { get; set; }
        public int Machine_Id { get; set; }
        public int Currency_Id { get; set; }
        public int Employee_Id { get; set; }
    
        public virtual Currency Currency { get; set; }
        public virtual Employee Employee { get; set; }
        public virtual Location Location { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class ServicedMachine
    {
        public int Id { get; set; }
        /// <summary>
        /// The four TO dates are required DateTime values, so a record without a planned or actual
        /// date still holds DateTime.MinValue rather than null; the battery and buffer dates below
        /// are nullable.
        /// </summary>
        public System.DateTime TO1Date { get; set; }
        public System.DateTime TO2Date { get; set; }
        public System.DateTime ActualTO1Date { get; set; }
        public System.DateTime ActualTO2Date { get; set; }
        public Nullable<int> TO1DaysCounter { get; set; }
        public Nullable<int> TO1HoursCounter { get; set; }
        public Nullable<int> TO1MinutesCounter { get; set; }
        public Nullable<int> TO2DaysCounter { get; set; }
        public Nullable<int> TO2HoursCounter { get; set; }
        public Nullable<int> TO2MinutesCounter { get; set; }
        public string Comments { get; set; }
        public bool HR { get; set; }
        public Nullable<System.DateTime> BatteryDate { get; set; }
        public Nullable<System.DateTime> BatteryActualBatteryDate { get; set; }
        public Nullable<System.DateTime> BufferDate { get; set; }
        public Nullable<System.DateTime> BufferActualBufferDate { get; set; }
        public Nullable<int> Machine_Id { get; set; }
        public Nullable<int> Location_Id { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class ServiceType
    {
        /// <summary>
        /// Starts Actions and SpecialServices empty. SpecialService carries a ServiceType reference
        /// backed by a nullable ServiceType_Id, so a special service may have no type.
        /// </summary>
        public ServiceType()
        {
            this.Actions = new HashSet<Action>();
            this.SpecialServices = new HashSet<SpecialService>();
        }
    
        public int Id { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<Action> Actions { get; set; }
        public virtual ICollection<SpecialService> SpecialServices { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Settlement
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Country_Id { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class SpecialService
    {
        public int Id { get; set; }
        public string RowNum { get; set; }
        /// <summary>
        /// Date is a string, not a DateTime, so sorting or comparing by it is textual and its
        /// format is whatever was stored.
        /// </summary>
        public string Date { get; set; }
        public string NumberOfDocument { get; set; }
        public string TypeOfWork { get; set; }
        public string EmployeeData { get; set; }
        public string Comment { get; set; }
        public Nullable<int> Currency_Id { get; set; }
        public Nullable<int> ServiceType_Id { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
    
        /// <summary>
        /// Paired with ServiceType_Id above; when that key is null the reference stays null.
        /// </summary>
        public virtual ServiceType ServiceType { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Standart
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Minuts, Norm and Calc are required ints, each 0 on a new record.
        /// </summary>
        public int Minuts { get; set; }
        public int Norm { get; set; }
        public int Calc { get; set; }
        public Nullable<System.DateTime> DateApplied { get; set; }
        public Nullable<System.DateTime> DateRemoved { get; set; }
        public string UserApplied { get; set; }
        public string UserRemoved { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Country
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class CrashReportEnginesVersion
    {
        public int Id { get; set; }
        public bool DiselEngine { get; set; }
        public Nullable<int> CrashReport_Id { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class CrashReportType
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Two price pairs are kept, the second pair suffixed Two, all as nullable decimals. The
        /// Other flag and OtherDescription are independent, so nothing here requires a description
        /// when Other is true.
        /// </summary>
        public Nullable<decimal> CrashReportPrice { get; set; }
        public Nullable<decimal> PreventingRepairPrice { get; set; }
        public bool Other { get; set; }
        public string OtherDescription { get; set; }
        public Nullable<decimal> CrushReportPriceTwo { get; set; }
        public Nullable<decimal> PreventingRepairPriceTwo { get; set; }
        public Nullable<int> CrashReport_Id { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Metro
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class ModelSet
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// SerialNumbers is a single string, so several serial numbers share one column in whatever
        /// format they were written.
        /// </summary>
        public string SerialNumbers { get; set; }
        public bool IsHyper { get; set; }
        public bool IsArmoury { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class OrganizationType
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// How_To_Pay and We_Pay are raw byte arrays. The auto-properties keep the array reference
        /// they are given, so changing that array afterwards changes what gets saved.
        /// </summary>
        public byte[] How_To_Pay { get; set; }
        public byte[] We_Pay { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class OurCompany
    {
        public int Id { get; set; }
        /// <summary>
        /// The taxpayer number is a nullable int, so leading zeros are lost and values above
        /// int.MaxValue (2147483647) cannot be stored.
        /// </summary>
        public Nullable<int> TaxpayerIdentificationNumber { get; set; }
        public string Country { get; set; }
        public string Metro { get; set; }
        public string StreetAndBuild { get; set; }
        public string CompanyName { get; set; }
    }
}

namespace WELNORIA.DAL.DataProviders
{
    using System;
    using System.Collections.Generic;
    
    public partial class Contractor
    {
        public int Id { get; set; }
        public Nullable<int> TaxpayerIdentificationNumber { get; set; }
        public string Country { get; set; }
        public string Metro { get; set; }
        public string StreetAndBuild { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// Contractor has the same address fields as OurCompany plus a required OrganizationType_Id
        /// that reads 0 until set; crash reports reach contractors through the
        /// CrashReport_Contractor association.
        /// </summary>
        public int OrganizationType_Id { get; set; }
    }
}

#pragma warning restore 1591
