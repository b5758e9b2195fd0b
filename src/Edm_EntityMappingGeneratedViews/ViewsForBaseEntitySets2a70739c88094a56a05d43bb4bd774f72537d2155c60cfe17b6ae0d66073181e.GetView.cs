/*
 * Resolves the mapping view for an Entity Framework extent by turning the extent into a
 * "container.set" key and matching it against a fixed chain of string literals, each wired to one
 * numbered GetViewN helper whose result is handed back unchanged. GetView overrides
 * DbMappingViewCache.GetView, keeps no fields and holds no state between calls, so every call
 * walks the chain from the top and calls at most one helper. Keys come from two containers,
 * "CodeFirstDatabase" and "AppDbContext", and the prefix keeps equal set names apart. A key that
 * equals no literal makes the method return null.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    #region Mapping Views for BaseEntitySets
    
    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        /// <summary>
        /// Takes an EntitySetBase, the common EF6 base of EntitySet and AssociationSet, so one
        /// lookup serves plain sets such as "AppDbContext.Machines" and underscore keys such as
        /// "AppDbContext.Machine_Manufacturer" alike. The method neither caches nor wraps what the
        /// chosen helper returns, so two calls for the same extent call that helper twice. Cost
        /// grows with the position of the matching branch: the branch for GetViewN is the (N+1)th
        /// comparison, so a hit on GetView104 takes 105 comparisons and a miss runs all 432 before
        /// null is returned.
        /// </summary>
        public override DbMappingView GetView(EntitySetBase extent)
        {
            // The null check has to come before the key is built, because the next statement reads
            // extent.EntityContainer and extent.Name. Without it, a null argument would show up as
            // a NullReferenceException from that line instead of an argument error that names the
            // parameter.
            if (extent == null)
            {
                // The literal becomes the exception's ParamName, so callers see "extent". It is
                // tied to the parameter name only by hand, so renaming the parameter means editing
                // this string as well.
                throw new ArgumentNullException("extent");
            }

            // The key is the container name, a dot, then the set name: container "AppDbContext"
            // with set "Machines" gives "AppDbContext.Machines". The prefix is all that separates
            // sets sharing a name across containers, so "CodeFirstDatabase.Warehouse" reaches
            // GetView23 while "AppDbContext.Warehouse" reaches GetView178. The key is rebuilt from
            // the model on every call. If a set or container is renamed in the model, the old
            // literal stops matching and the lookup falls through to null, with no error at the
            // point of the mismatch.
            var extentName = extent.EntityContainer.Name + "." + extent.Name;
            // C# string == is ordinal and case-sensitive, so "codefirstdatabase.action", or the
            // same key with a trailing space, matches no branch. Branches are tried in source
            // order and each one returns at once on a hit, so nothing after a match is compared.
            // If two branches ever carried the same literal, only the earlier one could be
            // reached. The order therefore affects only how many comparisons a lookup costs, not
            // which helper a distinct key selects.
            if (extentName == "CodeFirstDatabase.Action")
            {
                // A hit here costs one comparison and calls GetView0. Helpers are numbered in
                // branch order from GetView0 down to GetView431 at the end, so a branch's helper
                // number equals the count of comparisons that fail before it. A new set needs both
                // a literal in this chain and its own helper; a helper with no branch here is
                // never called by this method.
                return GetView0();
            }
            if (extentName == "CodeFirstDatabase.ActionType")
            {
                return GetView1();
            }
            // CodeFirstDatabase keys use singular names such as "Machine", which leads to
            // GetView2. The plural "AppDbContext.Machines" is a different string and leads to
            // GetView108 after 109 comparisons. Changing the spelling on one side means editing
            // only the literal carrying that side's prefix.
            if (extentName == "CodeFirstDatabase.Machine")
            {
                return GetView2();
            }
            if (extentName == "CodeFirstDatabase.Contractor")
            {
                return GetView3();
            }
            if (extentName == "CodeFirstDatabase.PaymentType")
            {
                return GetView4();
            }
            if (extentName == "CodeFirstDatabase.CrashReport")
            {
                return GetView5();
            }
            if (extentName == "CodeFirstDatabase.Employee")
            {
                return GetView6();
            }
            // "EmployeeDistinct" appears under both containers and is told apart only by the
            // prefix: this branch leads to GetView7, while "AppDbContext.EmployeeDistinct" leads
            // to GetView139. A third key, "AppDbContext.Employee_Distinct", differs only by an
            // underscore and reaches GetView133. This shows that one character decides the helper.
            if (extentName == "CodeFirstDatabase.EmployeeDistinct")
            {
                return GetView7();
            }
            if (extentName == "CodeFirstDatabase.EmployeeInspection")
            {
                return GetView8();
            }
            if (extentName == "CodeFirstDatabase.EmployeeMachine")
            {
                return GetView9();
            }
            if (extentName == "CodeFirstDatabase.EmployeeType")
            {
                return GetView10();
            }
            if (extentName == "CodeFirstDatabase.EmploymentType")
            {
                return GetView11();
            }
            if (extentName == "CodeFirstDatabase.EmployeeOrganizationalUnit")
            {
                return GetView12();
            }
            if (extentName == "CodeFirstDatabase.EmployeePosition")
            {
                return GetView13();
            }
            if (extentName == "CodeFirstDatabase.Reminder")
            {
                return GetView14();
            }
            // "CodeFirstDatabase.ReminderStatus" selects GetView15 after 16 comparisons.
            // "AppDbContext.ReminderStatus", with the same set name, is matched much later and
            // selects GetView157 after 158 comparisons.
            if (extentName == "CodeFirstDatabase.ReminderStatus")
            {
                return GetView15();
            }
            if (extentName == "CodeFirstDatabase.ReminderType")
            {
                return GetView16();
            }
            if (extentName == "CodeFirstDatabase.User")
            {
                return GetView17();
            }
            if (extentName == "CodeFirstDatabase.Currency")
            {
                return GetView18();
            }
            if (extentName == "CodeFirstDatabase.Location")
            {
                return GetView19();
            }
            // "RepairUsedParts" is another set name shared by both containers. This branch gives
            // GetView20, while "AppDbContext.RepairUsedParts" gives GetView162, so the two entries
            // must stay distinct by prefix when either is edited.
            if (extentName == "CodeFirstDatabase.RepairUsedParts")
            {
                return GetView20();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentOut")
            {
                return GetView21();
            }
            if (extentName == "CodeFirstDatabase.WarehouseCostCentre")
            {
                return GetView22();
            }
            if (extentName == "CodeFirstDatabase.Warehouse")
            {
                return GetView23();
            }
            if (extentName == "CodeFirstDatabase.WarehousePart")
            {
                return GetView24();
            }
            // "CodeFirstDatabase.File" and "AppDbContext.Files" differ in both prefix and final
            // letter and lead to GetView25 and GetView185 respectively. Neither key can match the
            // other's branch, because equality compares whole strings, not prefixes.
            if (extentName == "CodeFirstDatabase.File")
            {
                return GetView25();
            }
            // "ApplicationSettings" is identical under both containers: this branch returns
            // GetView26, and "AppDbContext.ApplicationSettings" returns GetView192 after 193
            // comparisons.
            if (extentName == "CodeFirstDatabase.ApplicationSettings")
            {
                return GetView26();
            }
            if (extentName == "CodeFirstDatabase.FreeDay")
            {
                return GetView27();
            }
            // "CodeFirstDatabase.MachineToDocument" leads to GetView28, and the plural
            // "AppDbContext.MachineToDocuments" leads to GetView196. The next key,
            // "MachineToMaintenanceDoc", is spelled the same under both containers and maps to
            // GetView29 here and GetView199 under AppDbContext.
            if (extentName == "CodeFirstDatabase.MachineToDocument")
            {
                return GetView28();
            }
            if (extentName == "CodeFirstDatabase.MachineToMaintenanceDoc")
            {
                return GetView29();
            }
            if (extentName == "CodeFirstDatabase.Measurement")
            {
                return GetView30();
            }
            if (extentName == "CodeFirstDatabase.Event")
            {
                return GetView31();
            }
            if (extentName == "CodeFirstDatabase.EventType")
            {
                return GetView32();
            }
            if (extentName == "CodeFirstDatabase.EventUsedPart")
            {
                return GetView33();
            }
            if (extentName == "CodeFirstDatabase.MeasurementPoint")
            {
                return GetView34();
            }
            if (extentName == "CodeFirstDatabase.WarehouseUnit")
            {
                return GetView35();
            }
            if (extentName == "CodeFirstDatabase.Repair")
            {
                return GetView36();
            }
            // "ReservedParts" is shared by both containers: this branch yields GetView37 and
            // "AppDbContext.ReservedParts" yields GetView232. Keys that extend it, such as
            // "AppDbContext.ReservedParts_Employee", are separate literals with their own helpers.
            if (extentName == "CodeFirstDatabase.ReservedParts")
            {
                return GetView37();
            }
            if (extentName == "CodeFirstDatabase.Review")
            {
                return GetView38();
            }
            if (extentName == "CodeFirstDatabase.Maintenance")
            {
                return GetView39();
            }
            if (extentName == "CodeFirstDatabase.MaintenanceQuestion")
            {
                return GetView40();
            }
            if (extentName == "CodeFirstDatabase.ReviewSortOfReview")
            {
                return GetView41();
            }
            if (extentName == "CodeFirstDatabase.ReviewTypeOfReview")
            {
                return GetView42();
            }
            if (extentName == "CodeFirstDatabase.TimeUnit")
            {
                return GetView43();
            }
            if (extentName == "CodeFirstDatabase.ReviewWarranty")
            {
                return GetView44();
            }
            if (extentName == "CodeFirstDatabase.ActivityWorker")
            {
                return GetView45();
            }
            if (extentName == "CodeFirstDatabase.RepairTypeOfDamage")
            {
                return GetView46();
            }
            if (extentName == "CodeFirstDatabase.RepairTypeOfRepair")
            {
                return GetView47();
            }
            if (extentName == "CodeFirstDatabase.WarehousePartLocation")
            {
                return GetView48();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfPart")
            {
                return GetView49();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentOutPosition")
            {
                return GetView50();
            }
            // "WarehouseChangeStockReason" is used unchanged under both prefixes, leading to
            // GetView51 here and GetView281 for the AppDbContext key, which is reached after 282
            // comparisons.
            if (extentName == "CodeFirstDatabase.WarehouseChangeStockReason")
            {
                return GetView51();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentInPosition")
            {
                return GetView52();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentIn")
            {
                return GetView53();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfInDoc")
            {
                return GetView54();
            }
            if (extentName == "CodeFirstDatabase.VatRate")
            {
                return GetView55();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOutDoc")
            {
                return GetView56();
            }
            if (extentName == "CodeFirstDatabase.ReportType")
            {
                return GetView57();
            }
            if (extentName == "CodeFirstDatabase.MachineLocation")
            {
                return GetView58();
            }
            if (extentName == "CodeFirstDatabase.MachineCertificate")
            {
                return GetView59();
            }
            if (extentName == "CodeFirstDatabase.MachinesGroup")
            {
                return GetView60();
            }
            if (extentName == "CodeFirstDatabase.MachineSort")
            {
                return GetView61();
            }
            if (extentName == "CodeFirstDatabase.MachineTask")
            {
                return GetView62();
            }
            if (extentName == "CodeFirstDatabase.MachinesType")
            {
                return GetView63();
            }
            if (extentName == "CodeFirstDatabase.ControlListAnswer")
            {
                return GetView64();
            }
            if (extentName == "CodeFirstDatabase.Assortment")
            {
                return GetView65();
            }
            if (extentName == "CodeFirstDatabase.CompanyInfo")
            {
                return GetView66();
            }
            if (extentName == "CodeFirstDatabase.ControlList")
            {
                return GetView67();
            }
            if (extentName == "CodeFirstDatabase.ControlListQuestion")
            {
                return GetView68();
            }
            if (extentName == "CodeFirstDatabase.EmployeeAuthorization")
            {
                return GetView69();
            }
            if (extentName == "CodeFirstDatabase.EmployeeAssortment")
            {
                return GetView70();
            }
            // "EmployeeTrainingEmployees" exists under both containers, giving GetView71 here and
            // GetView320 for "AppDbContext.EmployeeTrainingEmployees". The longer
            // "AppDbContext.EmployeeTrainingEmployees_Employee" and "..._Training" keys have their
            // own branches.
            if (extentName == "CodeFirstDatabase.EmployeeTrainingEmployees")
            {
                return GetView71();
            }
            if (extentName == "CodeFirstDatabase.EmployeeTraining")
            {
                return GetView72();
            }
            if (extentName == "CodeFirstDatabase.MachineControlListAnswer")
            {
                return GetView73();
            }
            if (extentName == "CodeFirstDatabase.MachineControlList")
            {
                return GetView74();
            }
            if (extentName == "CodeFirstDatabase.MachineMaintenanceAnswer")
            {
                return GetView75();
            }
            if (extentName == "CodeFirstDatabase.MachineMaintenance")
            {
                return GetView76();
            }
            // "MachineMaintenancesAssigned" and, two branches later, "MachineOrders" appear in
            // both containers. Here they map to GetView77 and GetView79; under AppDbContext they
            // map to GetView342 and GetView349.
            if (extentName == "CodeFirstDatabase.MachineMaintenancesAssigned")
            {
                return GetView77();
            }
            if (extentName == "CodeFirstDatabase.MachineOrderPosition")
            {
                return GetView78();
            }
            if (extentName == "CodeFirstDatabase.MachineOrders")
            {
                return GetView79();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderAcceptance")
            {
                return GetView80();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderRealization")
            {
                return GetView81();
            }
            // "WarehouseOrderStatus" is spelled identically for both containers: GetView82 here,
            // GetView371 for the AppDbContext key.
            if (extentName == "CodeFirstDatabase.WarehouseOrderStatus")
            {
                return GetView82();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOrder")
            {
                return GetView83();
            }
            if (extentName == "CodeFirstDatabase.WarehouseCompletedType")
            {
                return GetView84();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDeliveryCostType")
            {
                return GetView85();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDeliveryType")
            {
                return GetView86();
            }
            // The three "MachineTo..." names in this run (Equipment, Machine and Tool) recur with
            // the AppDbContext prefix. They map to GetView87, GetView88 and GetView89 here, and to
            // GetView376, GetView379 and GetView382 there, each followed by its own underscore
            // keys.
            if (extentName == "CodeFirstDatabase.MachineToEquipment")
            {
                return GetView87();
            }
            if (extentName == "CodeFirstDatabase.MachineToMachine")
            {
                return GetView88();
            }
            if (extentName == "CodeFirstDatabase.MachineToTool")
            {
                return GetView89();
            }
            if (extentName == "CodeFirstDatabase.ManHour")
            {
                return GetView90();
            }
            // "UserChanges" is another shared set name: GetView91 here, GetView388 for
            // "AppDbContext.UserChanges", and GetView389 for the separate
            // "AppDbContext.UserChanges_User" key.
            if (extentName == "CodeFirstDatabase.UserChanges")
            {
                return GetView91();
            }
            if (extentName == "CodeFirstDatabase.WarehouseEmployee")
            {
                return GetView92();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderPosition")
            {
                return GetView93();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrder")
            {
                return GetView94();
            }
            // The literal spells "Stocktacking" while the next one spells "Stocktaking". Each must
            // equal the model's set name letter for letter as written, since a key with the other
            // spelling would fall through every branch to null.
            if (extentName == "CodeFirstDatabase.WarehouseStocktackingPosition")
            {
                return GetView95();
            }
            if (extentName == "CodeFirstDatabase.WarehouseStocktaking")
            {
                return GetView96();
            }
            if (extentName == "CodeFirstDatabase.MachineContractor")
            {
                return GetView97();
            }
            if (extentName == "CodeFirstDatabase.ReminderEmployee")
            {
                return GetView98();
            }
            if (extentName == "CodeFirstDatabase.ReminderMachine")
            {
                return GetView99();
            }
            if (extentName == "CodeFirstDatabase.WarehousePartMachine")
            {
                return GetView100();
            }
            if (extentName == "CodeFirstDatabase.WarehousePartWarehouse")
            {
                return GetView101();
            }
            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart")
            {
                return GetView102();
            }
            // "CrashReportWarehousePart1" and "CrashReportWarehousePart" are separate keys.
            // Whole-string equality means the shorter one never matches here, so the relative
            // order of these two branches does not change which helper is picked. This is the last
            // CodeFirstDatabase key before the AppDbContext run, at GetView103.
            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart1")
            {
                return GetView103();
            }
            // From here through GetView425, every key carries the AppDbContext prefix. The first
            // of them is the 105th comparison, so each lookup in this run has already failed
            // against all 104 CodeFirstDatabase literals above.
            if (extentName == "AppDbContext.Actions")
            {
                return GetView104();
            }
            // Underscore keys such as "AppDbContext.Action_ActionType" are compared exactly like
            // plain set names. Since the parameter type is EntitySetBase, the method does not
            // distinguish kinds of set, and every key the model produces needs a literal of its
            // own to avoid the final null.
            if (extentName == "AppDbContext.Action_ActionType")
            {
                return GetView105();
            }
            if (extentName == "AppDbContext.Action_Machine")
            {
                return GetView106();
            }
            if (extentName == "AppDbContext.ActionTypes")
            {
                return GetView107();
            }
            if (extentName == "AppDbContext.Machines")
            {
                return GetView108();
            }
            if (extentName == "AppDbContext.Machine_Image")
            {
                return GetView109();
            }
            if (extentName == "AppDbContext.MachinesGroup_Machines")
            {
                return GetView110();
            }
            if (extentName == "AppDbContext.MachineSort_Machines")
            {
                return GetView111();
            }
            if (extentName == "AppDbContext.MachineTask_Machines")
            {
                return GetView112();
            }
            if (extentName == "AppDbContext.MachinesType_Machines")
            {
                return GetView113();
            }
            if (extentName == "AppDbContext.Machine_Manufacturer")
            {
                return GetView114();
            }
            if (extentName == "AppDbContext.Contractors")
            {
                return GetView115();
            }
            if (extentName == "AppDbContext.Contractor_PaymentType")
            {
                return GetView116();
            }
            if (extentName == "AppDbContext.PaymentTypes")
            {
                return GetView117();
            }
            if (extentName == "AppDbContext.CrashReports")
            {
                return GetView118();
            }
            if (extentName == "AppDbContext.CrashReport_ApproverOfWork")
            {
                return GetView119();
            }
            if (extentName == "AppDbContext.CrashReport_Claimant")
            {
                return GetView120();
            }
            if (extentName == "AppDbContext.CrashReport_Contractor")
            {
                return GetView121();
            }
            if (extentName == "AppDbContext.CrashReport_Currency")
            {
                return GetView122();
            }
            // "CrashReport_EmployeeI", "_EmployeeII" and "_EmployeeIII" differ only in their
            // trailing letters. Because the comparison is whole-string, each selects its own
            // helper (GetView123, GetView124 and GetView125), and a key for one never satisfies
            // another's branch.
            if (extentName == "AppDbContext.CrashReport_EmployeeI")
            {
                return GetView123();
            }
            if (extentName == "AppDbContext.CrashReport_EmployeeII")
            {
                return GetView124();
            }
            if (extentName == "AppDbContext.CrashReport_EmployeeIII")
            {
                return GetView125();
            }
            if (extentName == "AppDbContext.CrashReport_Location")
            {
                return GetView126();
            }
            if (extentName == "AppDbContext.CrashReport_Machine")
            {
                return GetView127();
            }
            if (extentName == "AppDbContext.CrashReport_ReceiverOfReport")
            {
                return GetView128();
            }
            if (extentName == "AppDbContext.CrashReport_ReceiverOfWork")
            {
                return GetView129();
            }
            if (extentName == "AppDbContext.CrashReport_ReportType")
            {
                return GetView130();
            }
            if (extentName == "AppDbContext.CrashReport_TypeOfDamage")
            {
                return GetView131();
            }
            if (extentName == "AppDbContext.Employees")
            {
                return GetView132();
            }
            if (extentName == "AppDbContext.Employee_Distinct")
            {
                return GetView133();
            }
            if (extentName == "AppDbContext.Employee_EmployeeType")
            {
                return GetView134();
            }
            if (extentName == "AppDbContext.Employee_EmploymentType")
            {
                return GetView135();
            }
            if (extentName == "AppDbContext.Employee_OrganizationUnit")
            {
                return GetView136();
            }
            if (extentName == "AppDbContext.Employee_Position")
            {
                return GetView137();
            }
            if (extentName == "AppDbContext.Employee_User")
            {
                return GetView138();
            }
            if (extentName == "AppDbContext.EmployeeDistinct")
            {
                return GetView139();
            }
            if (extentName == "AppDbContext.EmployeeInspections")
            {
                return GetView140();
            }
            if (extentName == "AppDbContext.EmployeeInspection_Employee")
            {
                return GetView141();
            }
            if (extentName == "AppDbContext.EmployeesMachines")
            {
                return GetView142();
            }
            if (extentName == "AppDbContext.EmployeeMachine_Employee")
            {
                return GetView143();
            }
            if (extentName == "AppDbContext.EmployeeMachine_Machine")
            {
                return GetView144();
            }
            if (extentName == "AppDbContext.EmployeeTypes")
            {
                return GetView145();
            }
            if (extentName == "AppDbContext.EmploymentTypes")
            {
                return GetView146();
            }
            if (extentName == "AppDbContext.EmployeeOrganizationalUnits")
            {
                return GetView147();
            }
            if (extentName == "AppDbContext.EmployeePositions")
            {
                return GetView148();
            }
            // The set name is matched exactly as "Remindes". A model set named any other way would
            // not reach GetView149, even though the related keys that follow begin with
            // "Reminder_".
            if (extentName == "AppDbContext.Remindes")
            {
                return GetView149();
            }
            if (extentName == "AppDbContext.Reminder_ConfirmingEmployee")
            {
                return GetView150();
            }
            if (extentName == "AppDbContext.Reminder_IssuingEmployee")
            {
                return GetView151();
            }
            if (extentName == "AppDbContext.Reminder_Machine")
            {
                return GetView152();
            }
            if (extentName == "AppDbContext.Reminder_RecivingEmployee")
            {
                return GetView153();
            }
            if (extentName == "AppDbContext.Reminder_RelatedEmployee")
            {
                return GetView154();
            }
            if (extentName == "AppDbContext.Reminder_ReminderStatus")
            {
                return GetView155();
            }
            if (extentName == "AppDbContext.Reminder_ReminderType")
            {
                return GetView156();
            }
            if (extentName == "AppDbContext.ReminderStatus")
            {
                return GetView157();
            }
            if (extentName == "AppDbContext.ReminderTypes")
            {
                return GetView158();
            }
            if (extentName == "AppDbContext.Users")
            {
                return GetView159();
            }
            if (extentName == "AppDbContext.Currencies")
            {
                return GetView160();
            }
            // "AppDbContext.Locations1" and, much later, "AppDbContext.Locations" are distinct
            // keys. A lookup for "AppDbContext.Locations" fails this branch, because equality is
            // not a prefix test, and reaches GetView297 only after 298 comparisons.
            if (extentName == "AppDbContext.Locations1")
            {
                return GetView161();
            }
            if (extentName == "AppDbContext.RepairUsedParts")
            {
                return GetView162();
            }
            if (extentName == "AppDbContext.Repair_Parts")
            {
                return GetView163();
            }
            if (extentName == "AppDbContext.Review_Parts")
            {
                return GetView164();
            }
            if (extentName == "AppDbContext.RepairUsedParts_DocumentOut")
            {
                return GetView165();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Employee")
            {
                return GetView166();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Part")
            {
                return GetView167();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Warehouse")
            {
                return GetView168();
            }
            if (extentName == "AppDbContext.CrashReport_Parts")
            {
                return GetView169();
            }
            if (extentName == "AppDbContext.WarehouseDocumentsOut")
            {
                return GetView170();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_CentreOfCosts")
            {
                return GetView171();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse")
            {
                return GetView172();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson")
            {
                return GetView173();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson")
            {
                return GetView174();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_SourceWarehouse")
            {
                return GetView175();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc")
            {
                return GetView176();
            }
            if (extentName == "AppDbContext.WarehouseCostCentres")
            {
                return GetView177();
            }
            // "AppDbContext.Warehouse" is singular, like its CodeFirstDatabase counterpart. This
            // branch gives GetView178, while "CodeFirstDatabase.Warehouse" was matched at
            // GetView23.
            if (extentName == "AppDbContext.Warehouse")
            {
                return GetView178();
            }
            if (extentName == "AppDbContext.WarehouseParts")
            {
                return GetView179();
            }
            if (extentName == "AppDbContext.WarehousePart_Image")
            {
                return GetView180();
            }
            if (extentName == "AppDbContext.WarehousePart_Producer")
            {
                return GetView181();
            }
            if (extentName == "AppDbContext.WarehousePart_Supplier")
            {
                return GetView182();
            }
            if (extentName == "AppDbContext.WarehousePart_TypeOfPart")
            {
                return GetView183();
            }
            if (extentName == "AppDbContext.WarehousePart_Unit")
            {
                return GetView184();
            }
            if (extentName == "AppDbContext.Files")
            {
                return GetView185();
            }
            if (extentName == "AppDbContext.Measurement_Attachments")
            {
                return GetView186();
            }
            if (extentName == "AppDbContext.Repair_Files")
            {
                return GetView187();
            }
            if (extentName == "AppDbContext.Review_Files")
            {
                return GetView188();
            }
            if (extentName == "AppDbContext.File_User")
            {
                return GetView189();
            }
            if (extentName == "AppDbContext.MachineControlList_Files")
            {
                return GetView190();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Files")
            {
                return GetView191();
            }
            if (extentName == "AppDbContext.ApplicationSettings")
            {
                return GetView192();
            }
            if (extentName == "AppDbContext.ApplicationSettings_Image")
            {
                return GetView193();
            }
            if (extentName == "AppDbContext.FreeDays")
            {
                return GetView194();
            }
            if (extentName == "AppDbContext.FreeDay_Setting")
            {
                return GetView195();
            }
            if (extentName == "AppDbContext.MachineToDocuments")
            {
                return GetView196();
            }
            if (extentName == "AppDbContext.MachineToDocument_Document")
            {
                return GetView197();
            }
            if (extentName == "AppDbContext.MachineToDocument_Machine")
            {
                return GetView198();
            }
            if (extentName == "AppDbContext.MachineToMaintenanceDoc")
            {
                return GetView199();
            }
            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Document")
            {
                return GetView200();
            }
            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Machine")
            {
                return GetView201();
            }
            if (extentName == "AppDbContext.Measurements")
            {
                return GetView202();
            }
            if (extentName == "AppDbContext.Measurement_Event")
            {
                return GetView203();
            }
            if (extentName == "AppDbContext.Measurement_Machine")
            {
                return GetView204();
            }
            if (extentName == "AppDbContext.Measurement_MeasurementPoint")
            {
                return GetView205();
            }
            if (extentName == "AppDbContext.Measurement_WarehouseUnit")
            {
                return GetView206();
            }
            if (extentName == "AppDbContext.Events")
            {
                return GetView207();
            }
            if (extentName == "AppDbContext.Event_Claimant")
            {
                return GetView208();
            }
            if (extentName == "AppDbContext.Event_ConfirmingEmployee")
            {
                return GetView209();
            }
            if (extentName == "AppDbContext.Event_Contractor")
            {
                return GetView210();
            }
            if (extentName == "AppDbContext.Event_EventType")
            {
                return GetView211();
            }
            if (extentName == "AppDbContext.Event_Machine")
            {
                return GetView212();
            }
            if (extentName == "AppDbContext.Event_RecivingEmployee")
            {
                return GetView213();
            }
            if (extentName == "AppDbContext.EventTypes")
            {
                return GetView214();
            }
            if (extentName == "AppDbContext.EventUsedParts")
            {
                return GetView215();
            }
            if (extentName == "AppDbContext.EventUsedPart_Event")
            {
                return GetView216();
            }
            if (extentName == "AppDbContext.EventUsedPart_Part")
            {
                return GetView217();
            }
            if (extentName == "AppDbContext.MeasurementPoints")
            {
                return GetView218();
            }
            if (extentName == "AppDbContext.WarehouseUnits")
            {
                return GetView219();
            }
            // The set name is matched as "Rapairs", and the key
            // "WarehouseDocumentOutPosition_Rapair" further down uses the same spelling. The
            // branches between them, such as "AppDbContext.Repair_Claimant", use "Repair". Each
            // literal has to follow the spelling the model actually produces.
            if (extentName == "AppDbContext.Rapairs")
            {
                return GetView220();
            }
            if (extentName == "AppDbContext.Repair_ApproverOfWork")
            {
                return GetView221();
            }
            if (extentName == "AppDbContext.Repair_Claimant")
            {
                return GetView222();
            }
            if (extentName == "AppDbContext.Repair_Contractor")
            {
                return GetView223();
            }
            if (extentName == "AppDbContext.Repair_CrashReport")
            {
                return GetView224();
            }
            if (extentName == "AppDbContext.Repair_Currency")
            {
                return GetView225();
            }
            if (extentName == "AppDbContext.Repair_Location")
            {
                return GetView226();
            }
            if (extentName == "AppDbContext.Repair_Machine")
            {
                return GetView227();
            }
            if (extentName == "AppDbContext.Repair_ReceiverOfWork")
            {
                return GetView228();
            }
            if (extentName == "AppDbContext.Repair_TypeOfDamage")
            {
                return GetView229();
            }
            if (extentName == "AppDbContext.Repair_TypeOfRepair")
            {
                return GetView230();
            }
            if (extentName == "AppDbContext.WarehousePart_Repairs")
            {
                return GetView231();
            }
            if (extentName == "AppDbContext.ReservedParts")
            {
                return GetView232();
            }
            if (extentName == "AppDbContext.ReservedParts_Employee")
            {
                return GetView233();
            }
            if (extentName == "AppDbContext.ReservedParts_Part")
            {
                return GetView234();
            }
            if (extentName == "AppDbContext.ReservedParts_Repair")
            {
                return GetView235();
            }
            if (extentName == "AppDbContext.Review_ReservedParts")
            {
                return GetView236();
            }
            if (extentName == "AppDbContext.ReservedParts_Warehouse")
            {
                return GetView237();
            }
            if (extentName == "AppDbContext.CrashReport_ReservedParts")
            {
                return GetView238();
            }
            if (extentName == "AppDbContext.Reviews")
            {
                return GetView239();
            }
            if (extentName == "AppDbContext.Review_ApproverOfWork")
            {
                return GetView240();
            }
            if (extentName == "AppDbContext.Review_Claimant")
            {
                return GetView241();
            }
            if (extentName == "AppDbContext.Review_Contractor")
            {
                return GetView242();
            }
            if (extentName == "AppDbContext.Review_CrashReport")
            {
                return GetView243();
            }
            if (extentName == "AppDbContext.Review_Currency")
            {
                return GetView244();
            }
            if (extentName == "AppDbContext.Review_Location")
            {
                return GetView245();
            }
            if (extentName == "AppDbContext.Review_Machine")
            {
                return GetView246();
            }
            if (extentName == "AppDbContext.Review_Maintenance")
            {
                return GetView247();
            }
            if (extentName == "AppDbContext.Review_ReceiverOfWork")
            {
                return GetView248();
            }
            if (extentName == "AppDbContext.Review_SortOfReview")
            {
                return GetView249();
            }
            if (extentName == "AppDbContext.Review_TypeOfReview")
            {
                return GetView250();
            }
            if (extentName == "AppDbContext.Review_TypeOfWarranty")
            {
                return GetView251();
            }
            // "AppDbContext.Maintenences" leads to GetView252, whereas the CodeFirstDatabase key
            // for this area is "Maintenance" at GetView39. As elsewhere, both must match their own
            // side's names exactly.
            if (extentName == "AppDbContext.Maintenences")
            {
                return GetView252();
            }
            if (extentName == "AppDbContext.MaintenanceQuestions")
            {
                return GetView253();
            }
            if (extentName == "AppDbContext.MaintenanceQuestion_Maintenance")
            {
                return GetView254();
            }
            if (extentName == "AppDbContext.ReviewSortOfReviews")
            {
                return GetView255();
            }
            if (extentName == "AppDbContext.ReviewTypeOfReviews")
            {
                return GetView256();
            }
            if (extentName == "AppDbContext.ReviewTypeOfReview_TimeUnit")
            {
                return GetView257();
            }
            if (extentName == "AppDbContext.TimeUnits")
            {
                return GetView258();
            }
            if (extentName == "AppDbContext.ReviewWarranties")
            {
                return GetView259();
            }
            if (extentName == "AppDbContext.ActivityWorkers")
            {
                return GetView260();
            }
            if (extentName == "AppDbContext.ActivityWorker_Employee")
            {
                return GetView261();
            }
            if (extentName == "AppDbContext.Review_WorkersDb")
            {
                return GetView262();
            }
            if (extentName == "AppDbContext.Repair_WorkersDb")
            {
                return GetView263();
            }
            if (extentName == "AppDbContext.CrashReport_WorkersDb")
            {
                return GetView264();
            }
            if (extentName == "AppDbContext.RepairTypeOfDamages")
            {
                return GetView265();
            }
            if (extentName == "AppDbContext.RepairTypeOfRepairs")
            {
                return GetView266();
            }
            if (extentName == "AppDbContext.WarehousePartLocations")
            {
                return GetView267();
            }
            if (extentName == "AppDbContext.WarehousePartLocation_Part")
            {
                return GetView268();
            }
            if (extentName == "AppDbContext.WarehousePartLocation_Warehouse")
            {
                return GetView269();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfParts")
            {
                return GetView270();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPositions")
            {
                return GetView271();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason")
            {
                return GetView272();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Employee")
            {
                return GetView273();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Machine")
            {
                return GetView274();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Part")
            {
                return GetView275();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Rapair")
            {
                return GetView276();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart")
            {
                return GetView277();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Warehouse")
            {
                return GetView278();
            }
            // This literal is among the longest in the chain. Length has no effect on matching:
            // the key must still equal it in full, and reaching GetView279 costs 280 comparisons.
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition")
            {
                return GetView279();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut")
            {
                return GetView280();
            }
            if (extentName == "AppDbContext.WarehouseChangeStockReason")
            {
                return GetView281();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPositions")
            {
                return GetView282();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_StocksToAdd")
            {
                return GetView283();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Machine")
            {
                return GetView284();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Part")
            {
                return GetView285();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_VatRate")
            {
                return GetView286();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Warehouse")
            {
                return GetView287();
            }
            if (extentName == "AppDbContext.WarehouseDocumentsIn")
            {
                return GetView288();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_Contractor")
            {
                return GetView289();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee")
            {
                return GetView290();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_Warehouse")
            {
                return GetView291();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc")
            {
                return GetView292();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfInDocs")
            {
                return GetView293();
            }
            if (extentName == "AppDbContext.VatRates")
            {
                return GetView294();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfOutDocs")
            {
                return GetView295();
            }
            if (extentName == "AppDbContext.ReportTypes")
            {
                return GetView296();
            }
            if (extentName == "AppDbContext.Locations")
            {
                return GetView297();
            }
            if (extentName == "AppDbContext.MachineLocation_Location")
            {
                return GetView298();
            }
            if (extentName == "AppDbContext.MachineLocation_Machine")
            {
                return GetView299();
            }
            if (extentName == "AppDbContext.MachineCertificates")
            {
                return GetView300();
            }
            if (extentName == "AppDbContext.MachineCertificate_Machine")
            {
                return GetView301();
            }
            if (extentName == "AppDbContext.MachinesGroups")
            {
                return GetView302();
            }
            if (extentName == "AppDbContext.MachinesSorts")
            {
                return GetView303();
            }
            if (extentName == "AppDbContext.MachinesTasks")
            {
                return GetView304();
            }
            if (extentName == "AppDbContext.MachinesTypes")
            {
                return GetView305();
            }
            if (extentName == "AppDbContext.Answers")
            {
                return GetView306();
            }
            if (extentName == "AppDbContext.Assortments")
            {
                return GetView307();
            }
            if (extentName == "AppDbContext.Assortment_DefaultUnit")
            {
                return GetView308();
            }
            if (extentName == "AppDbContext.CompanyInfoes")
            {
                return GetView309();
            }
            if (extentName == "AppDbContext.ControlLists")
            {
                return GetView310();
            }
            if (extentName == "AppDbContext.Questions")
            {
                return GetView311();
            }
            if (extentName == "AppDbContext.ControlListQuestion_List")
            {
                return GetView312();
            }
            if (extentName == "AppDbContext.EmployeeAuthorizations")
            {
                return GetView313();
            }
            if (extentName == "AppDbContext.EmployeeAuthorization_Employee")
            {
                return GetView314();
            }
            if (extentName == "AppDbContext.EmployeesAssortments")
            {
                return GetView315();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_AssignedTo")
            {
                return GetView316();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_Assortment")
            {
                return GetView317();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_ReleasedBy")
            {
                return GetView318();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_Unit")
            {
                return GetView319();
            }
            // "AppDbContext.EmployeeTrainingEmployees" reaches GetView320. The two keys that
            // follow extend it with "_Employee" and "_Training" and select GetView321 and
            // GetView322.
            if (extentName == "AppDbContext.EmployeeTrainingEmployees")
            {
                return GetView320();
            }
            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Employee")
            {
                return GetView321();
            }
            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Training")
            {
                return GetView322();
            }
            if (extentName == "AppDbContext.EmployeeTrainings")
            {
                return GetView323();
            }
            if (extentName == "AppDbContext.EmployeeTraining_Reminder")
            {
                return GetView324();
            }
            if (extentName == "AppDbContext.MachineControlListAnswers")
            {
                return GetView325();
            }
            if (extentName == "AppDbContext.MachineControlListAnswer_Answer")
            {
                return GetView326();
            }
            if (extentName == "AppDbContext.MachineControlList_Answers")
            {
                return GetView327();
            }
            if (extentName == "AppDbContext.MachineControlListAnswer_Question")
            {
                return GetView328();
            }
            if (extentName == "AppDbContext.MachineControlLists")
            {
                return GetView329();
            }
            if (extentName == "AppDbContext.MachineControlList_ControlList")
            {
                return GetView330();
            }
            if (extentName == "AppDbContext.MachineControlList_Employee")
            {
                return GetView331();
            }
            if (extentName == "AppDbContext.MachineControlList_Machine")
            {
                return GetView332();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswers")
            {
                return GetView333();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Answer")
            {
                return GetView334();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Answers")
            {
                return GetView335();
            }
            // "MachineMaintenanceAnswer_MaintenanceQuestion" and
            // "MachineMaintenanceAnswer_Question" are two different keys with separate helpers,
            // GetView336 and GetView337. Neither is a prefix of the other's branch, so both
            // branches can be reached.
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_MaintenanceQuestion")
            {
                return GetView336();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Question")
            {
                return GetView337();
            }
            if (extentName == "AppDbContext.MachineMaintenances")
            {
                return GetView338();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Employee")
            {
                return GetView339();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Machine")
            {
                return GetView340();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Maintenance")
            {
                return GetView341();
            }
            if (extentName == "AppDbContext.MachineMaintenancesAssigned")
            {
                return GetView342();
            }
            if (extentName == "AppDbContext.MachineMaintenancesAssigned_Machine")
            {
                return GetView343();
            }
            if (extentName == "AppDbContext.MachineMaintenancesAssigned_Maintenance")
            {
                return GetView344();
            }
            if (extentName == "AppDbContext.MachineOrderPositions")
            {
                return GetView345();
            }
            if (extentName == "AppDbContext.MachineOrderPosition_Contractor")
            {
                return GetView346();
            }
            if (extentName == "AppDbContext.MachineOrders_Positions")
            {
                return GetView347();
            }
            if (extentName == "AppDbContext.MachineOrderPosition_VatRate")
            {
                return GetView348();
            }
            if (extentName == "AppDbContext.MachineOrders")
            {
                return GetView349();
            }
            // "MachineOrders__vatRate" contains two underscores and must be matched with both. The
            // same pattern recurs in "AppDbContext.WarehouseOrder__vatRate", which leads to
            // GetView398.
            if (extentName == "AppDbContext.MachineOrders__vatRate")
            {
                return GetView350();
            }
            // "MachineOrders_AcceptanceF" and "MachineOrders_AcceptanceFEmployee" share a prefix
            // but are compared whole. Each reaches its own helper, GetView351 or GetView352,
            // whichever of the two branches comes first.
            if (extentName == "AppDbContext.MachineOrders_AcceptanceF")
            {
                return GetView351();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceFEmployee")
            {
                return GetView352();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceT")
            {
                return GetView353();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceTEmployee")
            {
                return GetView354();
            }
            if (extentName == "AppDbContext.MachineOrders_CompanyInfo")
            {
                return GetView355();
            }
            if (extentName == "AppDbContext.MachineOrders_Currency")
            {
                return GetView356();
            }
            if (extentName == "AppDbContext.MachineOrders_IssuingEmployee")
            {
                return GetView357();
            }
            if (extentName == "AppDbContext.MachineOrders_Machine")
            {
                return GetView358();
            }
            if (extentName == "AppDbContext.MachineOrders_MachineGroup")
            {
                return GetView359();
            }
            if (extentName == "AppDbContext.MachineOrders_Mandatory")
            {
                return GetView360();
            }
            if (extentName == "AppDbContext.MachineOrders_PaymentType")
            {
                return GetView361();
            }
            if (extentName == "AppDbContext.MachineOrders_RealisationEmployee")
            {
                return GetView362();
            }
            if (extentName == "AppDbContext.MachineOrders_Realization")
            {
                return GetView363();
            }
            if (extentName == "AppDbContext.MachineOrders_Status")
            {
                return GetView364();
            }
            if (extentName == "AppDbContext.MachineOrders_TypeOfOrder")
            {
                return GetView365();
            }
            if (extentName == "AppDbContext.MachineOrders_WarehouseCompletedType")
            {
                return GetView366();
            }
            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryCostType")
            {
                return GetView367();
            }
            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryType")
            {
                return GetView368();
            }
            if (extentName == "AppDbContext.WarehouseOrderAcceptances")
            {
                return GetView369();
            }
            if (extentName == "AppDbContext.WarehouseOrderRealizations")
            {
                return GetView370();
            }
            if (extentName == "AppDbContext.WarehouseOrderStatus")
            {
                return GetView371();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfOrders")
            {
                return GetView372();
            }
            if (extentName == "AppDbContext.WarehouseCompletedTypes")
            {
                return GetView373();
            }
            if (extentName == "AppDbContext.WarehouseDeliveryCostTypes")
            {
                return GetView374();
            }
            if (extentName == "AppDbContext.WarehouseDeliveryTypes")
            {
                return GetView375();
            }
            if (extentName == "AppDbContext.MachineToEquipment")
            {
                return GetView376();
            }
            if (extentName == "AppDbContext.MachineToEquipment_Equipment")
            {
                return GetView377();
            }
            if (extentName == "AppDbContext.MachineToEquipment_Machine")
            {
                return GetView378();
            }
            if (extentName == "AppDbContext.MachineToMachine")
            {
                return GetView379();
            }
            if (extentName == "AppDbContext.MachineToMachine_Machine")
            {
                return GetView380();
            }
            // "MachineToMachine_Machine" and "MachineToMachine_RelatedMachine" are separate keys
            // for two links from the same "MachineToMachine" set. They select GetView380 and
            // GetView381.
            if (extentName == "AppDbContext.MachineToMachine_RelatedMachine")
            {
                return GetView381();
            }
            if (extentName == "AppDbContext.MachineToTool")
            {
                return GetView382();
            }
            if (extentName == "AppDbContext.MachineToTool_Machine")
            {
                return GetView383();
            }
            if (extentName == "AppDbContext.MachineToTool_Tool")
            {
                return GetView384();
            }
            if (extentName == "AppDbContext.ManHours")
            {
                return GetView385();
            }
            if (extentName == "AppDbContext.ManHour_Employee")
            {
                return GetView386();
            }
            if (extentName == "AppDbContext.ManHour_Machine")
            {
                return GetView387();
            }
            if (extentName == "AppDbContext.UserChanges")
            {
                return GetView388();
            }
            if (extentName == "AppDbContext.UserChanges_User")
            {
                return GetView389();
            }
            if (extentName == "AppDbContext.WarehouseEmployees")
            {
                return GetView390();
            }
            if (extentName == "AppDbContext.WarehouseEmployee_Employee")
            {
                return GetView391();
            }
            if (extentName == "AppDbContext.WarehouseEmployee_Warehouse")
            {
                return GetView392();
            }
            if (extentName == "AppDbContext.WarehouseOrderPositions")
            {
                return GetView393();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseOrderPositions")
            {
                return GetView394();
            }
            if (extentName == "AppDbContext.WarehouseOrderPosition_Part")
            {
                return GetView395();
            }
            if (extentName == "AppDbContext.WarehouseOrderPosition_VatRate")
            {
                return GetView396();
            }
            if (extentName == "AppDbContext.WarehouseOrders")
            {
                return GetView397();
            }
            if (extentName == "AppDbContext.WarehouseOrder__vatRate")
            {
                return GetView398();
            }
            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceF")
            {
                return GetView399();
            }
            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceT")
            {
                return GetView400();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Currency")
            {
                return GetView401();
            }
            if (extentName == "AppDbContext.WarehouseOrder_IssuingEmployee")
            {
                return GetView402();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Machine")
            {
                return GetView403();
            }
            if (extentName == "AppDbContext.WarehouseOrder_MachineGroup")
            {
                return GetView404();
            }
            if (extentName == "AppDbContext.WarehouseOrder_PaymentType")
            {
                return GetView405();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Realization")
            {
                return GetView406();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Status")
            {
                return GetView407();
            }
            if (extentName == "AppDbContext.WarehouseOrder_TypeOfOrder")
            {
                return GetView408();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseCompletedType")
            {
                return GetView409();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType")
            {
                return GetView410();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryType")
            {
                return GetView411();
            }
            // "WarehouseStocktackingPositions" and "WarehouseStocktackingPosition_Part" keep the
            // "Stocktacking" spelling, while "WarehouseStocktaking_Positions" and the keys after
            // it use "Stocktaking". Each branch matches only the spelling in its own literal.
            if (extentName == "AppDbContext.WarehouseStocktackingPositions")
            {
                return GetView412();
            }
            if (extentName == "AppDbContext.WarehouseStocktackingPosition_Part")
            {
                return GetView413();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_Positions")
            {
                return GetView414();
            }
            if (extentName == "AppDbContext.WarehouseStocktakings")
            {
                return GetView415();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_Warehouse")
            {
                return GetView416();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn")
            {
                return GetView417();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut")
            {
                return GetView418();
            }
            if (extentName == "AppDbContext.Machine_Contractors")
            {
                return GetView419();
            }
            if (extentName == "AppDbContext.Reminder_Employees")
            {
                return GetView420();
            }
            if (extentName == "AppDbContext.Reminder_Machines")
            {
                return GetView421();
            }
            if (extentName == "AppDbContext.WarehousePart_Machines")
            {
                return GetView422();
            }
            if (extentName == "AppDbContext.WarehousePart_WithdrawedInWarehouses")
            {
                return GetView423();
            }
            if (extentName == "AppDbContext.CrashReport_PartsReplaced")
            {
                return GetView424();
            }
            if (extentName == "AppDbContext.CrashReport_RecommendedParts")
            {
                return GetView425();
            }
            // The last six branches alternate between containers in pairs, e.g. this key to
            // GetView426 and "AppDbContext.CrashReportDamageDesc" to GetView427. Grouping by
            // container is therefore not strict. Correctness is unaffected, since keys match
            // whole, but these lookups cost between 427 and 432 comparisons.
            if (extentName == "CodeFirstDatabase.CrashReportDamageDesc")
            {
                return GetView426();
            }
            if (extentName == "AppDbContext.CrashReportDamageDesc")
            {
                return GetView427();
            }
            if (extentName == "CodeFirstDatabase.ControlListQuestionDict")
            {
                return GetView428();
            }
            if (extentName == "AppDbContext.QuestionsDict")
            {
                return GetView429();
            }
            if (extentName == "CodeFirstDatabase.RepairCalcMethod")
            {
                return GetView430();
            }
            // This is the 432nd and final comparison, so "AppDbContext.RepairCalcMethods" is the
            // costliest key to resolve. It also marks where a new branch and its next-numbered
            // helper would be appended to keep the numbering tied to comparison count.
            if (extentName == "AppDbContext.RepairCalcMethods")
            {
                return GetView431();
            }
            // Reached only when the key equals none of the literals above, after all 432
            // comparisons have failed. The method returns null rather than throwing, so nothing
            // here reports which key was missing; a renamed or newly added set shows up only as
            // this null.
            return null;
        }
    }
    #endregion
}
