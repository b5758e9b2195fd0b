/*
 * Resolves Entity Framework mapping views from a fixed table. GetView builds a key from an
 * extent's container name and set name joined by a dot, compares it with 405 string literals in
 * order, and returns the result of GetView0 through GetView404 for the first literal that is
 * equal. As a DbMappingViewCache, the class is asked by Entity Framework for the view of an
 * EntitySetBase, the base of both entity sets and association sets. The keys belong to two
 * containers, CodeFirstDatabase and AppDbContext. GetView keeps no state and reads only its
 * argument, so calls may come in any order or repeat, and a key with no literal yields null.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets45b63eefc516cf06e3e6e3e25a3bca0dd9c0061528639c46958f83cdb2038033 : DbMappingViewCache
    {
        /// <summary>
        /// The result depends only on the key string. The first if whose literal equals the key
        /// returns that branch's helper result, and nothing after it runs. The Nth test, counting
        /// from zero, calls GetViewN, so a key's position in the chain gives its helper. Example:
        /// the set Users in container AppDbContext becomes AppDbContext.Users. It fails the 250
        /// tests before it, matches the 251st, and returns GetView250().
        /// </summary>
        public override DbMappingView GetView(EntitySetBase extent)
        {
            // The check comes before extent.EntityContainer or extent.Name is read. A null
            // argument therefore surfaces as an ArgumentNullException for the parameter extent,
            // not as a NullReferenceException inside the key concatenation.
            if (extent == null)
            {
                // The string passed is the parameter name, so the exception tells callers which
                // argument was null. No lookup is attempted for a null extent.
                throw new System.ArgumentNullException("extent");
            }
            // Both parts go into the key, so one set name in two containers gives two keys.
            // Warehouse in CodeFirstDatabase gives CodeFirstDatabase.Warehouse and GetView20,
            // while Warehouse in AppDbContext gives AppDbContext.Warehouse and GetView187. C#
            // string concatenation turns a null part into an empty string. A null Name therefore
            // yields a key ending in a bare dot, which equals no literal and ends at the final
            // return null.
            string extentName = extent.EntityContainer.Name + "." + extent.Name;
            // String == is ordinal and case-sensitive, so a literal must equal the metadata name
            // character for character. For example, codefirstdatabase.activityworker would miss
            // this branch and every other one. The tests from here through GetView98 hold keys of
            // the CodeFirstDatabase container.
            if (extentName == "CodeFirstDatabase.ActivityWorker")
            {
                // Each branch returns straight away, so the chain is first-match-wins: once a key
                // is equal, the remaining comparisons are skipped. Because the literals are
                // compared whole, the order of different literals never changes which helper a key
                // reaches.
                return GetView0();
            }
            // CodeFirstDatabase.CrashReport and AppDbContext.CrashReports, tested later for
            // GetView104, differ in prefix and in the final s. As whole-string keys, neither
            // matches the other's extent.
            if (extentName == "CodeFirstDatabase.CrashReport")
            {
                // Every key pays one comparison for each literal above it, so GetView1 is reached
                // only after the ActivityWorker literal has been tried and has failed.
                return GetView1();
            }
            if (extentName == "CodeFirstDatabase.Employee")
            {
                // A store-side Employee extent is found on the third comparison, at index 2, so
                // GetView2 is reached after only two failed tests.
                return GetView2();
            }
            // Three similar keys stay apart under exact matching. This one goes to GetView3,
            // AppDbContext.EmployeeDistinct goes to GetView125, and
            // AppDbContext.Employee_Distinct, whose underscore is part of the set name, goes to
            // GetView119.
            if (extentName == "CodeFirstDatabase.EmployeeDistinct")
            {
                return GetView3();
            }
            if (extentName == "CodeFirstDatabase.EmployeeInspection")
            {
                return GetView4();
            }
            if (extentName == "CodeFirstDatabase.EmployeeMachine")
            {
                return GetView5();
            }
            // Equality, not prefix matching, decides the branch. CodeFirstDatabase.Machine
            // therefore does not catch CodeFirstDatabase.MachineToDocument, MachineLocation or
            // MachineSort, even though they begin with the same text; each has its own test
            // further down.
            if (extentName == "CodeFirstDatabase.Machine")
            {
                return GetView6();
            }
            if (extentName == "CodeFirstDatabase.Contractor")
            {
                return GetView7();
            }
            if (extentName == "CodeFirstDatabase.PaymentType")
            {
                return GetView8();
            }
            // MachineToDocument at GetView9 and MachineToMaintenanceDoc at GetView13 share their
            // first letters but diverge after MachineTo, so neither literal equals the other's
            // key.
            if (extentName == "CodeFirstDatabase.MachineToDocument")
            {
                return GetView9();
            }
            // CodeFirstDatabase.File pairs in spelling with AppDbContext.Files at GetView144. The
            // plural s is part of the context-side set name, and a key without it reaches only
            // this branch.
            if (extentName == "CodeFirstDatabase.File")
            {
                return GetView10();
            }
            // The set name ApplicationSettings is spelled the same in both containers. Only the
            // prefix separates this key, which returns GetView11, from
            // AppDbContext.ApplicationSettings, which returns GetView150.
            if (extentName == "CodeFirstDatabase.ApplicationSettings")
            {
                return GetView11();
            }
            if (extentName == "CodeFirstDatabase.FreeDay")
            {
                return GetView12();
            }
            if (extentName == "CodeFirstDatabase.MachineToMaintenanceDoc")
            {
                return GetView13();
            }
            if (extentName == "CodeFirstDatabase.Repair")
            {
                return GetView14();
            }
            if (extentName == "CodeFirstDatabase.Currency")
            {
                return GetView15();
            }
            if (extentName == "CodeFirstDatabase.Location")
            {
                return GetView16();
            }
            // RepairUsedParts also appears under both prefixes. CodeFirstDatabase.RepairUsedParts
            // reaches GetView17 here, and AppDbContext.RepairUsedParts reaches GetView171 much
            // later in the chain.
            if (extentName == "CodeFirstDatabase.RepairUsedParts")
            {
                return GetView17();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentOut")
            {
                return GetView18();
            }
            if (extentName == "CodeFirstDatabase.WarehouseCostCentre")
            {
                return GetView19();
            }
            // Warehouse is tested after WarehouseDocumentOut and WarehouseCostCentre and before
            // WarehousePart. Since a key must equal the literal in full, this order cannot make
            // one of these names shadow another.
            if (extentName == "CodeFirstDatabase.Warehouse")
            {
                return GetView20();
            }
            if (extentName == "CodeFirstDatabase.WarehousePart")
            {
                return GetView21();
            }
            // CodeFirstDatabase.WarehousePartLocation is the 23rd test and calls GetView22. The
            // shorter WarehousePart, tested just before it for GetView21, does not match this
            // longer key.
            if (extentName == "CodeFirstDatabase.WarehousePartLocation")
            {
                return GetView22();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfPart")
            {
                return GetView23();
            }
            if (extentName == "CodeFirstDatabase.WarehouseUnit")
            {
                return GetView24();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentOutPosition")
            {
                return GetView25();
            }
            // WarehouseChangeStockReason keeps its singular form in both containers.
            // AppDbContext.WarehouseChangeStockReason, at GetView209, differs from this key only
            // by prefix.
            if (extentName == "CodeFirstDatabase.WarehouseChangeStockReason")
            {
                return GetView26();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentInPosition")
            {
                return GetView27();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDocumentIn")
            {
                return GetView28();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfInDoc")
            {
                return GetView29();
            }
            // The store-side VatRate key returns GetView30, while AppDbContext.VatRates returns
            // GetView222. The trailing s makes them different strings.
            if (extentName == "CodeFirstDatabase.VatRate")
            {
                return GetView30();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOutDoc")
            {
                return GetView31();
            }
            if (extentName == "CodeFirstDatabase.Review")
            {
                return GetView32();
            }
            // ReservedParts is another set name shared by both containers. This key returns
            // GetView33, while AppDbContext.ReservedParts returns GetView236.
            if (extentName == "CodeFirstDatabase.ReservedParts")
            {
                return GetView33();
            }
            if (extentName == "CodeFirstDatabase.ReviewSortOfReview")
            {
                return GetView34();
            }
            if (extentName == "CodeFirstDatabase.ReviewTypeOfReview")
            {
                return GetView35();
            }
            if (extentName == "CodeFirstDatabase.TimeUnit")
            {
                return GetView36();
            }
            if (extentName == "CodeFirstDatabase.ReviewWarranty")
            {
                return GetView37();
            }
            if (extentName == "CodeFirstDatabase.RepairTypeOfDamage")
            {
                return GetView38();
            }
            if (extentName == "CodeFirstDatabase.RepairTypeOfRepair")
            {
                return GetView39();
            }
            // CodeFirstDatabase.User and AppDbContext.Users, at GetView250, differ by their prefix
            // and by one letter, and each reaches only its own branch.
            if (extentName == "CodeFirstDatabase.User")
            {
                return GetView40();
            }
            if (extentName == "CodeFirstDatabase.MachineLocation")
            {
                return GetView41();
            }
            if (extentName == "CodeFirstDatabase.MachineCertificate")
            {
                return GetView42();
            }
            if (extentName == "CodeFirstDatabase.MachinesGroup")
            {
                return GetView43();
            }
            if (extentName == "CodeFirstDatabase.MachineSort")
            {
                return GetView44();
            }
            if (extentName == "CodeFirstDatabase.MachineTask")
            {
                return GetView45();
            }
            if (extentName == "CodeFirstDatabase.MachinesType")
            {
                return GetView46();
            }
            if (extentName == "CodeFirstDatabase.Reminder")
            {
                return GetView47();
            }
            // The same set name gives distinct keys here and later.
            // CodeFirstDatabase.ReminderStatus returns GetView48, AppDbContext.ReminderStatus
            // returns GetView268, and AppDbContext.Reminder_ReminderStatus returns GetView266.
            if (extentName == "CodeFirstDatabase.ReminderStatus")
            {
                return GetView48();
            }
            if (extentName == "CodeFirstDatabase.ReminderType")
            {
                return GetView49();
            }
            // EmployeeType and EmploymentType, at GetView50 and GetView51, differ by only a few
            // letters in the middle. Ordinal equality still separates them, so a misspelled
            // metadata name reaches neither branch.
            if (extentName == "CodeFirstDatabase.EmployeeType")
            {
                return GetView50();
            }
            if (extentName == "CodeFirstDatabase.EmploymentType")
            {
                return GetView51();
            }
            if (extentName == "CodeFirstDatabase.EmployeeOrganizationalUnit")
            {
                return GetView52();
            }
            if (extentName == "CodeFirstDatabase.EmployeePosition")
            {
                return GetView53();
            }
            if (extentName == "CodeFirstDatabase.ReportType")
            {
                return GetView54();
            }
            if (extentName == "CodeFirstDatabase.ControlListAnswer")
            {
                return GetView55();
            }
            if (extentName == "CodeFirstDatabase.Assortment")
            {
                return GetView56();
            }
            if (extentName == "CodeFirstDatabase.CompanyInfo")
            {
                return GetView57();
            }
            if (extentName == "CodeFirstDatabase.ControlList")
            {
                return GetView58();
            }
            if (extentName == "CodeFirstDatabase.ControlListQuestion")
            {
                return GetView59();
            }
            if (extentName == "CodeFirstDatabase.EmployeeAuthorization")
            {
                return GetView60();
            }
            if (extentName == "CodeFirstDatabase.EmployeeAssortment")
            {
                return GetView61();
            }
            // EmployeeTrainingEmployees appears unchanged in both containers: GetView62 for this
            // key and GetView289 for the AppDbContext key.
            if (extentName == "CodeFirstDatabase.EmployeeTrainingEmployees")
            {
                return GetView62();
            }
            if (extentName == "CodeFirstDatabase.EmployeeTraining")
            {
                return GetView63();
            }
            if (extentName == "CodeFirstDatabase.Event")
            {
                return GetView64();
            }
            if (extentName == "CodeFirstDatabase.EventType")
            {
                return GetView65();
            }
            if (extentName == "CodeFirstDatabase.EventUsedPart")
            {
                return GetView66();
            }
            if (extentName == "CodeFirstDatabase.MachineControlListAnswer")
            {
                return GetView67();
            }
            if (extentName == "CodeFirstDatabase.MachineControlList")
            {
                return GetView68();
            }
            // ControlListQuestionDict, at GetView69, is a longer name than ControlListQuestion at
            // GetView59. The shorter literal is tested first but cannot match the longer key.
            if (extentName == "CodeFirstDatabase.ControlListQuestionDict")
            {
                return GetView69();
            }
            if (extentName == "CodeFirstDatabase.MachineMaintenanceAnswer")
            {
                return GetView70();
            }
            if (extentName == "CodeFirstDatabase.MachineMaintenance")
            {
                return GetView71();
            }
            if (extentName == "CodeFirstDatabase.Maintenance")
            {
                return GetView72();
            }
            if (extentName == "CodeFirstDatabase.MaintenanceQuestion")
            {
                return GetView73();
            }
            if (extentName == "CodeFirstDatabase.MachineOrderPosition")
            {
                return GetView74();
            }
            // MachineOrders is spelled the same under both prefixes: GetView75 for this key and
            // GetView329 for AppDbContext.MachineOrders.
            if (extentName == "CodeFirstDatabase.MachineOrders")
            {
                return GetView75();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderAcceptance")
            {
                return GetView76();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderRealization")
            {
                return GetView77();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderStatus")
            {
                return GetView78();
            }
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOrder")
            {
                return GetView79();
            }
            if (extentName == "CodeFirstDatabase.WarehouseCompletedType")
            {
                return GetView80();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDeliveryCostType")
            {
                return GetView81();
            }
            if (extentName == "CodeFirstDatabase.WarehouseDeliveryType")
            {
                return GetView82();
            }
            // The three MachineTo keys in this container, Equipment, Machine and Tool, map to
            // GetView83, GetView84 and GetView85. The same three set names under AppDbContext map
            // to GetView356, GetView359 and GetView362.
            if (extentName == "CodeFirstDatabase.MachineToEquipment")
            {
                return GetView83();
            }
            if (extentName == "CodeFirstDatabase.MachineToMachine")
            {
                return GetView84();
            }
            if (extentName == "CodeFirstDatabase.MachineToTool")
            {
                return GetView85();
            }
            // UserChanges again exists under both prefixes. It returns GetView86 for this key and
            // GetView365 for the AppDbContext key.
            if (extentName == "CodeFirstDatabase.UserChanges")
            {
                return GetView86();
            }
            if (extentName == "CodeFirstDatabase.WarehouseEmployee")
            {
                return GetView87();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrderPosition")
            {
                return GetView88();
            }
            if (extentName == "CodeFirstDatabase.WarehouseOrder")
            {
                return GetView89();
            }
            // This literal spells Stocktacking, while the next one spells Stocktaking. Each
            // matches only a set name with its own spelling, returning GetView90 or GetView91.
            if (extentName == "CodeFirstDatabase.WarehouseStocktackingPosition")
            {
                return GetView90();
            }
            if (extentName == "CodeFirstDatabase.WarehouseStocktaking")
            {
                return GetView91();
            }
            if (extentName == "CodeFirstDatabase.MachineContractor")
            {
                return GetView92();
            }
            if (extentName == "CodeFirstDatabase.WarehousePartMachine")
            {
                return GetView93();
            }
            if (extentName == "CodeFirstDatabase.WarehousePartWarehouse")
            {
                return GetView94();
            }
            if (extentName == "CodeFirstDatabase.ReminderEmployee")
            {
                return GetView95();
            }
            if (extentName == "CodeFirstDatabase.ReminderMachine")
            {
                return GetView96();
            }
            // CrashReportWarehousePart and CrashReportWarehousePart1 differ only by the trailing
            // digit, which belongs to the set name. Each key reaches its own branch, GetView97 or
            // GetView98.
            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart")
            {
                return GetView97();
            }
            // This is the last key of the first CodeFirstDatabase run, at index 98. Any
            // AppDbContext key has now failed 99 comparisons before its own block begins.
            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart1")
            {
                return GetView98();
            }
            // Tests from here through GetView402 hold AppDbContext keys. An AppDbContext extent is
            // therefore compared at least 100 times: AppDbContext.ActivityWorkers, the first of
            // them, matches on the 100th test and returns GetView99.
            if (extentName == "AppDbContext.ActivityWorkers")
            {
                return GetView99();
            }
            if (extentName == "AppDbContext.Review_WorkersDb")
            {
                return GetView100();
            }
            if (extentName == "AppDbContext.Repair_WorkersDb")
            {
                return GetView101();
            }
            if (extentName == "AppDbContext.CrashReport_WorkersDb")
            {
                return GetView102();
            }
            // Keys with an underscore, such as ActivityWorker_Employee, are matched exactly like
            // the others. The underscore is only a character of the set name, and GetView103
            // answers this key.
            if (extentName == "AppDbContext.ActivityWorker_Employee")
            {
                return GetView103();
            }
            if (extentName == "AppDbContext.CrashReports")
            {
                return GetView104();
            }
            if (extentName == "AppDbContext.Machine_CrashReports")
            {
                return GetView105();
            }
            if (extentName == "AppDbContext.CrashReport_ApproverOfWork")
            {
                return GetView106();
            }
            if (extentName == "AppDbContext.CrashReport_Claimant")
            {
                return GetView107();
            }
            if (extentName == "AppDbContext.CrashReport_Contractor")
            {
                return GetView108();
            }
            if (extentName == "AppDbContext.CrashReport_Currency")
            {
                return GetView109();
            }
            // CrashReport_EmployeeI, CrashReport_EmployeeII and CrashReport_EmployeeIII are
            // separate keys reaching GetView110, GetView111 and GetView112. A longer name never
            // matches a shorter literal that it starts with.
            if (extentName == "AppDbContext.CrashReport_EmployeeI")
            {
                return GetView110();
            }
            if (extentName == "AppDbContext.CrashReport_EmployeeII")
            {
                return GetView111();
            }
            if (extentName == "AppDbContext.CrashReport_EmployeeIII")
            {
                return GetView112();
            }
            if (extentName == "AppDbContext.CrashReport_Location")
            {
                return GetView113();
            }
            if (extentName == "AppDbContext.CrashReport_ReceiverOfReport")
            {
                return GetView114();
            }
            if (extentName == "AppDbContext.CrashReport_ReceiverOfWork")
            {
                return GetView115();
            }
            if (extentName == "AppDbContext.CrashReport_ReportType")
            {
                return GetView116();
            }
            if (extentName == "AppDbContext.CrashReport_TypeOfDamage")
            {
                return GetView117();
            }
            // AppDbContext.Employees, at GetView118, and the Employee_ keys after it are separate
            // literals. Matching Employees says nothing about Employee_EmployeeType or the other
            // keys that follow.
            if (extentName == "AppDbContext.Employees")
            {
                return GetView118();
            }
            // Employee_Distinct, at GetView119, and EmployeeDistinct, at GetView125 a few tests
            // later, differ only by the underscore. Exact comparison keeps them apart.
            if (extentName == "AppDbContext.Employee_Distinct")
            {
                return GetView119();
            }
            if (extentName == "AppDbContext.Employee_EmployeeType")
            {
                return GetView120();
            }
            if (extentName == "AppDbContext.Employee_EmploymentType")
            {
                return GetView121();
            }
            if (extentName == "AppDbContext.Employee_OrganizationUnit")
            {
                return GetView122();
            }
            if (extentName == "AppDbContext.Employee_Position")
            {
                return GetView123();
            }
            if (extentName == "AppDbContext.Employee_User")
            {
                return GetView124();
            }
            if (extentName == "AppDbContext.EmployeeDistinct")
            {
                return GetView125();
            }
            if (extentName == "AppDbContext.EmployeeInspections")
            {
                return GetView126();
            }
            if (extentName == "AppDbContext.EmployeeInspection_Employee")
            {
                return GetView127();
            }
            if (extentName == "AppDbContext.EmployeesMachines")
            {
                return GetView128();
            }
            if (extentName == "AppDbContext.EmployeeMachine_Employee")
            {
                return GetView129();
            }
            if (extentName == "AppDbContext.Machine_EmployeeMachines")
            {
                return GetView130();
            }
            // AppDbContext.Machines reaches GetView131, while the store-side
            // CodeFirstDatabase.Machine reached GetView6. Neither the prefix nor the plural s can
            // be dropped from a key.
            if (extentName == "AppDbContext.Machines")
            {
                return GetView131();
            }
            if (extentName == "AppDbContext.Machine_Image")
            {
                return GetView132();
            }
            if (extentName == "AppDbContext.MachinesGroup_Machines")
            {
                return GetView133();
            }
            if (extentName == "AppDbContext.MachineSort_Machines")
            {
                return GetView134();
            }
            if (extentName == "AppDbContext.MachineTask_Machines")
            {
                return GetView135();
            }
            if (extentName == "AppDbContext.MachinesType_Machines")
            {
                return GetView136();
            }
            if (extentName == "AppDbContext.Machine_Manufacturer")
            {
                return GetView137();
            }
            if (extentName == "AppDbContext.Contractors")
            {
                return GetView138();
            }
            if (extentName == "AppDbContext.Contractor_PaymentType")
            {
                return GetView139();
            }
            if (extentName == "AppDbContext.PaymentTypes")
            {
                return GetView140();
            }
            if (extentName == "AppDbContext.MachineToDocuments")
            {
                return GetView141();
            }
            if (extentName == "AppDbContext.File_Document")
            {
                return GetView142();
            }
            if (extentName == "AppDbContext.MachineToDocument_Machine")
            {
                return GetView143();
            }
            if (extentName == "AppDbContext.Files")
            {
                return GetView144();
            }
            if (extentName == "AppDbContext.Repair_Files")
            {
                return GetView145();
            }
            if (extentName == "AppDbContext.Review_Files")
            {
                return GetView146();
            }
            if (extentName == "AppDbContext.File_User")
            {
                return GetView147();
            }
            if (extentName == "AppDbContext.MachineControlList_Files")
            {
                return GetView148();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Files")
            {
                return GetView149();
            }
            // AppDbContext.ApplicationSettings and ApplicationSettings_Image, at GetView150 and
            // GetView151, are adjacent but distinct. The shorter literal matches only the exact
            // shorter name.
            if (extentName == "AppDbContext.ApplicationSettings")
            {
                return GetView150();
            }
            if (extentName == "AppDbContext.ApplicationSettings_Image")
            {
                return GetView151();
            }
            if (extentName == "AppDbContext.FreeDays")
            {
                return GetView152();
            }
            if (extentName == "AppDbContext.FreeDay_Setting")
            {
                return GetView153();
            }
            if (extentName == "AppDbContext.MachineToMaintenanceDocs")
            {
                return GetView154();
            }
            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Document")
            {
                return GetView155();
            }
            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Machine")
            {
                return GetView156();
            }
            // The literal reads Rapairs, and matching is by exact spelling. Only an AppDbContext
            // extent whose set name is Rapairs reaches GetView157.
            if (extentName == "AppDbContext.Rapairs")
            {
                return GetView157();
            }
            if (extentName == "AppDbContext.Repair_ApproverOfWork")
            {
                return GetView158();
            }
            if (extentName == "AppDbContext.Repair_Claimant")
            {
                return GetView159();
            }
            if (extentName == "AppDbContext.Repair_Contractor")
            {
                return GetView160();
            }
            if (extentName == "AppDbContext.Repair_CrashReport")
            {
                return GetView161();
            }
            if (extentName == "AppDbContext.Repair_Currency")
            {
                return GetView162();
            }
            if (extentName == "AppDbContext.Repair_Location")
            {
                return GetView163();
            }
            if (extentName == "AppDbContext.Repair_Machine")
            {
                return GetView164();
            }
            if (extentName == "AppDbContext.WarehousePart_Repairs")
            {
                return GetView165();
            }
            if (extentName == "AppDbContext.Repair_ReceiverOfWork")
            {
                return GetView166();
            }
            if (extentName == "AppDbContext.Repair_TypeOfDamage")
            {
                return GetView167();
            }
            if (extentName == "AppDbContext.Repair_TypeOfRepair")
            {
                return GetView168();
            }
            if (extentName == "AppDbContext.Currencies")
            {
                return GetView169();
            }
            // Locations1 here, at GetView170, and Locations, at GetView251, are separate keys. The
            // trailing digit belongs to the set name, so each extent reaches only its own branch.
            if (extentName == "AppDbContext.Locations1")
            {
                return GetView170();
            }
            // AppDbContext.RepairUsedParts reaches GetView171. Its suffixed keys follow at
            // GetView172 to GetView175 and at GetView177, with Review_Parts at GetView176 between
            // them. Position affects only how many comparisons run before a match.
            if (extentName == "AppDbContext.RepairUsedParts")
            {
                return GetView171();
            }
            if (extentName == "AppDbContext.RepairUsedParts_DocumentOut")
            {
                return GetView172();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Employee")
            {
                return GetView173();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Part")
            {
                return GetView174();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Repair")
            {
                return GetView175();
            }
            if (extentName == "AppDbContext.Review_Parts")
            {
                return GetView176();
            }
            if (extentName == "AppDbContext.RepairUsedParts_Warehouse")
            {
                return GetView177();
            }
            if (extentName == "AppDbContext.CrashReport_Parts")
            {
                return GetView178();
            }
            if (extentName == "AppDbContext.WarehouseDocumentsOut")
            {
                return GetView179();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_CentreOfCosts")
            {
                return GetView180();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse")
            {
                return GetView181();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson")
            {
                return GetView182();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson")
            {
                return GetView183();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_SourceWarehouse")
            {
                return GetView184();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc")
            {
                return GetView185();
            }
            if (extentName == "AppDbContext.WarehouseCostCentres")
            {
                return GetView186();
            }
            // AppDbContext.Warehouse has no plural s, unlike WarehouseParts on the next test. It
            // is found on the 188th comparison and returns GetView187.
            if (extentName == "AppDbContext.Warehouse")
            {
                return GetView187();
            }
            if (extentName == "AppDbContext.WarehouseParts")
            {
                return GetView188();
            }
            if (extentName == "AppDbContext.WarehousePart_Image")
            {
                return GetView189();
            }
            if (extentName == "AppDbContext.WarehousePart_Producer")
            {
                return GetView190();
            }
            if (extentName == "AppDbContext.WarehousePart_Supplier")
            {
                return GetView191();
            }
            if (extentName == "AppDbContext.WarehousePart_TypeOfPart")
            {
                return GetView192();
            }
            if (extentName == "AppDbContext.WarehousePart_Unit")
            {
                return GetView193();
            }
            if (extentName == "AppDbContext.WarehousePartLocations")
            {
                return GetView194();
            }
            if (extentName == "AppDbContext.WarehousePartLocation_Part")
            {
                return GetView195();
            }
            if (extentName == "AppDbContext.WarehousePartLocation_Warehouse")
            {
                return GetView196();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfParts")
            {
                return GetView197();
            }
            if (extentName == "AppDbContext.WarehouseUnits")
            {
                return GetView198();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPositions")
            {
                return GetView199();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason")
            {
                return GetView200();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Employee")
            {
                return GetView201();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Machine")
            {
                return GetView202();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Part")
            {
                return GetView203();
            }
            // The literal reads WarehouseDocumentOutPosition_Rapair and is matched as spelled,
            // returning GetView204. WarehouseDocumentOutPosition_RepairReviewUsedPart, on the next
            // test, is a separate key for GetView205.
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Rapair")
            {
                return GetView204();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart")
            {
                return GetView205();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Warehouse")
            {
                return GetView206();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition")
            {
                return GetView207();
            }
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut")
            {
                return GetView208();
            }
            // AppDbContext.WarehouseChangeStockReason returns GetView209. The store-side key with
            // the same set name returned GetView26 near the start of the chain.
            if (extentName == "AppDbContext.WarehouseChangeStockReason")
            {
                return GetView209();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPositions")
            {
                return GetView210();
            }
            // WarehouseDocumentIn_StocksToAdd sits among the WarehouseDocumentInPosition keys.
            // Because matching is by equality, this grouping does not affect which helper a key
            // reaches.
            if (extentName == "AppDbContext.WarehouseDocumentIn_StocksToAdd")
            {
                return GetView211();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Machine")
            {
                return GetView212();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Part")
            {
                return GetView213();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_VatRate")
            {
                return GetView214();
            }
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Warehouse")
            {
                return GetView215();
            }
            if (extentName == "AppDbContext.WarehouseDocumentsIn")
            {
                return GetView216();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_Contractor")
            {
                return GetView217();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee")
            {
                return GetView218();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_Warehouse")
            {
                return GetView219();
            }
            if (extentName == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc")
            {
                return GetView220();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfInDocs")
            {
                return GetView221();
            }
            if (extentName == "AppDbContext.VatRates")
            {
                return GetView222();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfOutDocs")
            {
                return GetView223();
            }
            if (extentName == "AppDbContext.Reviews")
            {
                return GetView224();
            }
            if (extentName == "AppDbContext.Review_ApproverOfWork")
            {
                return GetView225();
            }
            if (extentName == "AppDbContext.Review_Claimant")
            {
                return GetView226();
            }
            if (extentName == "AppDbContext.Review_Contractor")
            {
                return GetView227();
            }
            if (extentName == "AppDbContext.Review_CrashReport")
            {
                return GetView228();
            }
            if (extentName == "AppDbContext.Review_Currency")
            {
                return GetView229();
            }
            if (extentName == "AppDbContext.Review_Location")
            {
                return GetView230();
            }
            if (extentName == "AppDbContext.Review_Machine")
            {
                return GetView231();
            }
            if (extentName == "AppDbContext.Review_ReceiverOfWork")
            {
                return GetView232();
            }
            if (extentName == "AppDbContext.Review_SortOfReview")
            {
                return GetView233();
            }
            if (extentName == "AppDbContext.Review_TypeOfReview")
            {
                return GetView234();
            }
            if (extentName == "AppDbContext.Review_TypeOfWarranty")
            {
                return GetView235();
            }
            // AppDbContext.ReservedParts returns GetView236, and its ReservedParts_ keys follow at
            // GetView237 to GetView241. CrashReport_ReservedParts, at GetView242, is yet another
            // separate name.
            if (extentName == "AppDbContext.ReservedParts")
            {
                return GetView236();
            }
            if (extentName == "AppDbContext.ReservedParts_Employee")
            {
                return GetView237();
            }
            if (extentName == "AppDbContext.ReservedParts_Part")
            {
                return GetView238();
            }
            if (extentName == "AppDbContext.ReservedParts_Repair")
            {
                return GetView239();
            }
            if (extentName == "AppDbContext.ReservedParts_Review")
            {
                return GetView240();
            }
            if (extentName == "AppDbContext.ReservedParts_Warehouse")
            {
                return GetView241();
            }
            if (extentName == "AppDbContext.CrashReport_ReservedParts")
            {
                return GetView242();
            }
            if (extentName == "AppDbContext.ReviewSortOfReviews")
            {
                return GetView243();
            }
            if (extentName == "AppDbContext.ReviewTypeOfReviews")
            {
                return GetView244();
            }
            if (extentName == "AppDbContext.ReviewTypeOfReview_TimeUnit")
            {
                return GetView245();
            }
            // The chain is a linear scan, so a key at position N costs N+1 comparisons.
            // AppDbContext.TimeUnits, at index 246, is found on the 247th test.
            if (extentName == "AppDbContext.TimeUnits")
            {
                return GetView246();
            }
            if (extentName == "AppDbContext.ReviewWarranties")
            {
                return GetView247();
            }
            if (extentName == "AppDbContext.RepairTypeOfDamages")
            {
                return GetView248();
            }
            if (extentName == "AppDbContext.RepairTypeOfRepairs")
            {
                return GetView249();
            }
            // An extent that matches here has first failed all 99 store-side comparisons and 151
            // AppDbContext comparisons, 250 in total, before GetView250 runs.
            if (extentName == "AppDbContext.Users")
            {
                return GetView250();
            }
            // Locations returns GetView251, while Locations1 returned GetView170 much earlier. The
            // earlier literal cannot capture this shorter key, since equality requires the same
            // length.
            if (extentName == "AppDbContext.Locations")
            {
                return GetView251();
            }
            if (extentName == "AppDbContext.MachineLocation_Location")
            {
                return GetView252();
            }
            if (extentName == "AppDbContext.MachineLocation_Machine")
            {
                return GetView253();
            }
            if (extentName == "AppDbContext.MachineCertificates")
            {
                return GetView254();
            }
            if (extentName == "AppDbContext.MachineCertificate_Machine")
            {
                return GetView255();
            }
            if (extentName == "AppDbContext.MachinesGroups")
            {
                return GetView256();
            }
            if (extentName == "AppDbContext.MachinesSorts")
            {
                return GetView257();
            }
            if (extentName == "AppDbContext.MachinesTasks")
            {
                return GetView258();
            }
            if (extentName == "AppDbContext.MachinesTypes")
            {
                return GetView259();
            }
            // The literal is Remindes, and only that exact spelling reaches GetView260. The
            // Reminder_ keys after it begin with different text and are separate keys.
            if (extentName == "AppDbContext.Remindes")
            {
                return GetView260();
            }
            if (extentName == "AppDbContext.Reminder_ConfirmingEmployee")
            {
                return GetView261();
            }
            if (extentName == "AppDbContext.Reminder_IssuingEmployee")
            {
                return GetView262();
            }
            if (extentName == "AppDbContext.Reminder_Machine")
            {
                return GetView263();
            }
            if (extentName == "AppDbContext.Reminder_RecivingEmployee")
            {
                return GetView264();
            }
            if (extentName == "AppDbContext.Reminder_RelatedEmployee")
            {
                return GetView265();
            }
            if (extentName == "AppDbContext.Reminder_ReminderStatus")
            {
                return GetView266();
            }
            if (extentName == "AppDbContext.Reminder_ReminderType")
            {
                return GetView267();
            }
            // AppDbContext.ReminderStatus returns GetView268. Reminder_ReminderStatus, two tests
            // earlier at GetView266, contains this text but is a different whole string.
            if (extentName == "AppDbContext.ReminderStatus")
            {
                return GetView268();
            }
            if (extentName == "AppDbContext.ReminderTypes")
            {
                return GetView269();
            }
            if (extentName == "AppDbContext.EmployeeTypes")
            {
                return GetView270();
            }
            if (extentName == "AppDbContext.EmploymentTypes")
            {
                return GetView271();
            }
            if (extentName == "AppDbContext.EmployeeOrganizationalUnits")
            {
                return GetView272();
            }
            if (extentName == "AppDbContext.EmployeePositions")
            {
                return GetView273();
            }
            if (extentName == "AppDbContext.ReportTypes")
            {
                return GetView274();
            }
            if (extentName == "AppDbContext.Answers")
            {
                return GetView275();
            }
            if (extentName == "AppDbContext.Assortments")
            {
                return GetView276();
            }
            if (extentName == "AppDbContext.Assortment_DefaultUnit")
            {
                return GetView277();
            }
            // CompanyInfoes is matched as spelled and returns GetView278. The store-side key
            // CodeFirstDatabase.CompanyInfo returned GetView57.
            if (extentName == "AppDbContext.CompanyInfoes")
            {
                return GetView278();
            }
            if (extentName == "AppDbContext.ControlLists")
            {
                return GetView279();
            }
            if (extentName == "AppDbContext.Questions")
            {
                return GetView280();
            }
            if (extentName == "AppDbContext.ControlListQuestion_List")
            {
                return GetView281();
            }
            if (extentName == "AppDbContext.EmployeeAuthorizations")
            {
                return GetView282();
            }
            if (extentName == "AppDbContext.EmployeeAuthorization_Employee")
            {
                return GetView283();
            }
            if (extentName == "AppDbContext.EmployeesAssortments")
            {
                return GetView284();
            }
            // The four EmployeeAssortment_ keys, AssignedTo, Assortment, ReleasedBy and Unit, map
            // in order to GetView285 through GetView288.
            if (extentName == "AppDbContext.EmployeeAssortment_AssignedTo")
            {
                return GetView285();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_Assortment")
            {
                return GetView286();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_ReleasedBy")
            {
                return GetView287();
            }
            if (extentName == "AppDbContext.EmployeeAssortment_Unit")
            {
                return GetView288();
            }
            // AppDbContext.EmployeeTrainingEmployees returns GetView289. Its _Employee and
            // _Training keys follow at GetView290 and GetView291.
            if (extentName == "AppDbContext.EmployeeTrainingEmployees")
            {
                return GetView289();
            }
            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Employee")
            {
                return GetView290();
            }
            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Training")
            {
                return GetView291();
            }
            if (extentName == "AppDbContext.EmployeeTrainings")
            {
                return GetView292();
            }
            if (extentName == "AppDbContext.EmployeeTraining_Reminder")
            {
                return GetView293();
            }
            if (extentName == "AppDbContext.Events")
            {
                return GetView294();
            }
            if (extentName == "AppDbContext.Event_Claimant")
            {
                return GetView295();
            }
            if (extentName == "AppDbContext.Event_ConfirmingEmployee")
            {
                return GetView296();
            }
            if (extentName == "AppDbContext.Event_Contractor")
            {
                return GetView297();
            }
            if (extentName == "AppDbContext.Event_EventType")
            {
                return GetView298();
            }
            if (extentName == "AppDbContext.Event_Machine")
            {
                return GetView299();
            }
            if (extentName == "AppDbContext.Event_RecivingEmployee")
            {
                return GetView300();
            }
            if (extentName == "AppDbContext.EventTypes")
            {
                return GetView301();
            }
            if (extentName == "AppDbContext.EventUsedParts")
            {
                return GetView302();
            }
            if (extentName == "AppDbContext.EventUsedPart_Part")
            {
                return GetView303();
            }
            if (extentName == "AppDbContext.Event_Parts")
            {
                return GetView304();
            }
            if (extentName == "AppDbContext.MachineControlListAnswers")
            {
                return GetView305();
            }
            if (extentName == "AppDbContext.MachineControlListAnswer_Answer")
            {
                return GetView306();
            }
            // MachineControlList_Answers and MachineControlListAnswer_Answer place the underscore
            // at different points. They are distinct keys, reaching GetView307 and GetView306.
            if (extentName == "AppDbContext.MachineControlList_Answers")
            {
                return GetView307();
            }
            if (extentName == "AppDbContext.MachineControlListAnswer_Question")
            {
                return GetView308();
            }
            if (extentName == "AppDbContext.MachineControlLists")
            {
                return GetView309();
            }
            if (extentName == "AppDbContext.MachineControlList_ControlList")
            {
                return GetView310();
            }
            if (extentName == "AppDbContext.MachineControlList_Employee")
            {
                return GetView311();
            }
            if (extentName == "AppDbContext.MachineControlList_Machine")
            {
                return GetView312();
            }
            if (extentName == "AppDbContext.QuestionsDict")
            {
                return GetView313();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswers")
            {
                return GetView314();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Answer")
            {
                return GetView315();
            }
            // The same split appears for maintenance: MachineMaintenance_Answers reaches
            // GetView316, while MachineMaintenanceAnswer_Answer reached GetView315.
            if (extentName == "AppDbContext.MachineMaintenance_Answers")
            {
                return GetView316();
            }
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Question")
            {
                return GetView317();
            }
            if (extentName == "AppDbContext.MachineMaintenances")
            {
                return GetView318();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Employee")
            {
                return GetView319();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Machine")
            {
                return GetView320();
            }
            if (extentName == "AppDbContext.MachineMaintenance_Maintenance")
            {
                return GetView321();
            }
            // Maintenences is matched as spelled and returns GetView322. The store-side key
            // CodeFirstDatabase.Maintenance returned GetView72.
            if (extentName == "AppDbContext.Maintenences")
            {
                return GetView322();
            }
            if (extentName == "AppDbContext.MaintenanceQuestions")
            {
                return GetView323();
            }
            if (extentName == "AppDbContext.MaintenanceQuestion_Maintenance")
            {
                return GetView324();
            }
            if (extentName == "AppDbContext.MachineOrderPositions")
            {
                return GetView325();
            }
            if (extentName == "AppDbContext.MachineOrderPosition_Contractor")
            {
                return GetView326();
            }
            if (extentName == "AppDbContext.MachineOrders_Positions")
            {
                return GetView327();
            }
            if (extentName == "AppDbContext.MachineOrderPosition_VatRate")
            {
                return GetView328();
            }
            // AppDbContext.MachineOrders is the 330th test and returns GetView329. The store-side
            // key with the same set name returned GetView75.
            if (extentName == "AppDbContext.MachineOrders")
            {
                return GetView329();
            }
            // The double underscore and the lowercase v in MachineOrders__vatRate are part of the
            // set name and must match exactly. A key with a single underscore would reach no
            // branch.
            if (extentName == "AppDbContext.MachineOrders__vatRate")
            {
                return GetView330();
            }
            // MachineOrders_AcceptanceF, at GetView331, is a prefix of
            // MachineOrders_AcceptanceFEmployee at GetView332. Equality keeps the shorter literal
            // from catching the longer key.
            if (extentName == "AppDbContext.MachineOrders_AcceptanceF")
            {
                return GetView331();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceFEmployee")
            {
                return GetView332();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceT")
            {
                return GetView333();
            }
            if (extentName == "AppDbContext.MachineOrders_AcceptanceTEmployee")
            {
                return GetView334();
            }
            if (extentName == "AppDbContext.MachineOrders_CompanyInfo")
            {
                return GetView335();
            }
            if (extentName == "AppDbContext.MachineOrders_Currency")
            {
                return GetView336();
            }
            if (extentName == "AppDbContext.MachineOrders_IssuingEmployee")
            {
                return GetView337();
            }
            if (extentName == "AppDbContext.MachineOrders_Machine")
            {
                return GetView338();
            }
            if (extentName == "AppDbContext.MachineOrders_MachineGroup")
            {
                return GetView339();
            }
            if (extentName == "AppDbContext.MachineOrders_Mandatory")
            {
                return GetView340();
            }
            if (extentName == "AppDbContext.MachineOrders_PaymentType")
            {
                return GetView341();
            }
            if (extentName == "AppDbContext.MachineOrders_RealisationEmployee")
            {
                return GetView342();
            }
            if (extentName == "AppDbContext.MachineOrders_Realization")
            {
                return GetView343();
            }
            if (extentName == "AppDbContext.MachineOrders_Status")
            {
                return GetView344();
            }
            if (extentName == "AppDbContext.MachineOrders_TypeOfOrder")
            {
                return GetView345();
            }
            if (extentName == "AppDbContext.MachineOrders_WarehouseCompletedType")
            {
                return GetView346();
            }
            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryCostType")
            {
                return GetView347();
            }
            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryType")
            {
                return GetView348();
            }
            if (extentName == "AppDbContext.WarehouseOrderAcceptances")
            {
                return GetView349();
            }
            if (extentName == "AppDbContext.WarehouseOrderRealizations")
            {
                return GetView350();
            }
            // WarehouseOrderStatus, at GetView351, and WarehouseOrder_Status, at GetView384,
            // differ only by the underscore.
            if (extentName == "AppDbContext.WarehouseOrderStatus")
            {
                return GetView351();
            }
            if (extentName == "AppDbContext.WarehouseTypeOfOrders")
            {
                return GetView352();
            }
            if (extentName == "AppDbContext.WarehouseCompletedTypes")
            {
                return GetView353();
            }
            if (extentName == "AppDbContext.WarehouseDeliveryCostTypes")
            {
                return GetView354();
            }
            if (extentName == "AppDbContext.WarehouseDeliveryTypes")
            {
                return GetView355();
            }
            // AppDbContext.MachineToEquipment, at GetView356, precedes its _Equipment and _Machine
            // keys at GetView357 and GetView358. Each of the three is matched on its own.
            if (extentName == "AppDbContext.MachineToEquipment")
            {
                return GetView356();
            }
            if (extentName == "AppDbContext.MachineToEquipment_Equipment")
            {
                return GetView357();
            }
            if (extentName == "AppDbContext.MachineToEquipment_Machine")
            {
                return GetView358();
            }
            if (extentName == "AppDbContext.MachineToMachine")
            {
                return GetView359();
            }
            if (extentName == "AppDbContext.MachineToMachine_Machine")
            {
                return GetView360();
            }
            if (extentName == "AppDbContext.MachineToMachine_RelatedMachine")
            {
                return GetView361();
            }
            if (extentName == "AppDbContext.MachineToTool")
            {
                return GetView362();
            }
            if (extentName == "AppDbContext.MachineToTool_Machine")
            {
                return GetView363();
            }
            if (extentName == "AppDbContext.MachineToTool_Tool")
            {
                return GetView364();
            }
            // AppDbContext.UserChanges returns GetView365, and UserChanges_User, on the next test,
            // returns GetView366.
            if (extentName == "AppDbContext.UserChanges")
            {
                return GetView365();
            }
            if (extentName == "AppDbContext.UserChanges_User")
            {
                return GetView366();
            }
            if (extentName == "AppDbContext.WarehouseEmployees")
            {
                return GetView367();
            }
            if (extentName == "AppDbContext.WarehouseEmployee_Employee")
            {
                return GetView368();
            }
            if (extentName == "AppDbContext.WarehouseEmployee_Warehouse")
            {
                return GetView369();
            }
            if (extentName == "AppDbContext.WarehouseOrderPositions")
            {
                return GetView370();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseOrderPositions")
            {
                return GetView371();
            }
            if (extentName == "AppDbContext.WarehouseOrderPosition_Part")
            {
                return GetView372();
            }
            if (extentName == "AppDbContext.WarehouseOrderPosition_VatRate")
            {
                return GetView373();
            }
            if (extentName == "AppDbContext.WarehouseOrders")
            {
                return GetView374();
            }
            // WarehouseOrder__vatRate carries the same double underscore and lowercase v as
            // MachineOrders__vatRate. It is matched exactly and returns GetView375.
            if (extentName == "AppDbContext.WarehouseOrder__vatRate")
            {
                return GetView375();
            }
            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceF")
            {
                return GetView376();
            }
            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceT")
            {
                return GetView377();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Currency")
            {
                return GetView378();
            }
            if (extentName == "AppDbContext.WarehouseOrder_IssuingEmployee")
            {
                return GetView379();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Machine")
            {
                return GetView380();
            }
            if (extentName == "AppDbContext.WarehouseOrder_MachineGroup")
            {
                return GetView381();
            }
            if (extentName == "AppDbContext.WarehouseOrder_PaymentType")
            {
                return GetView382();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Realization")
            {
                return GetView383();
            }
            if (extentName == "AppDbContext.WarehouseOrder_Status")
            {
                return GetView384();
            }
            if (extentName == "AppDbContext.WarehouseOrder_TypeOfOrder")
            {
                return GetView385();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseCompletedType")
            {
                return GetView386();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType")
            {
                return GetView387();
            }
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryType")
            {
                return GetView388();
            }
            // WarehouseStocktackingPositions and WarehouseStocktakings use different spellings of
            // the stem. Each literal matches only its own spelling, returning GetView389 or
            // GetView392.
            if (extentName == "AppDbContext.WarehouseStocktackingPositions")
            {
                return GetView389();
            }
            if (extentName == "AppDbContext.WarehouseStocktackingPosition_Part")
            {
                return GetView390();
            }
            // WarehouseStocktaking_Positions, at GetView391, and
            // WarehouseStocktackingPosition_Part, at GetView390, differ in both spelling and
            // underscore placement.
            if (extentName == "AppDbContext.WarehouseStocktaking_Positions")
            {
                return GetView391();
            }
            if (extentName == "AppDbContext.WarehouseStocktakings")
            {
                return GetView392();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_Warehouse")
            {
                return GetView393();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn")
            {
                return GetView394();
            }
            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut")
            {
                return GetView395();
            }
            // AppDbContext.Machine_Contractors returns GetView396. The store-side
            // CodeFirstDatabase.MachineContractor returned GetView92.
            if (extentName == "AppDbContext.Machine_Contractors")
            {
                return GetView396();
            }
            if (extentName == "AppDbContext.WarehousePart_Machines")
            {
                return GetView397();
            }
            if (extentName == "AppDbContext.WarehousePart_WithdrawedInWarehouses")
            {
                return GetView398();
            }
            if (extentName == "AppDbContext.Reminder_Employees")
            {
                return GetView399();
            }
            if (extentName == "AppDbContext.Reminder_Machines")
            {
                return GetView400();
            }
            // CrashReport_PartsReplaced and CrashReport_RecommendedParts, at GetView401 and
            // GetView402, end the main AppDbContext run.
            if (extentName == "AppDbContext.CrashReport_PartsReplaced")
            {
                return GetView401();
            }
            if (extentName == "AppDbContext.CrashReport_RecommendedParts")
            {
                return GetView402();
            }
            // After the AppDbContext run, the chain returns to a CodeFirstDatabase key. Since only
            // equality decides, this placement affects only cost:
            // CodeFirstDatabase.RepairCalcMethod matches on the 404th test, after every earlier
            // literal has been tried.
            if (extentName == "CodeFirstDatabase.RepairCalcMethod")
            {
                return GetView403();
            }
            // AppDbContext.RepairCalcMethods is the final test, the 405th, and returns GetView404.
            // A branch added after it would pair a new literal with the next helper number.
            if (extentName == "AppDbContext.RepairCalcMethods")
            {
                return GetView404();
            }
            // Reached only after all 405 comparisons fail, for example for an extent in a
            // container with another name, or a set whose name has no literal above. The method
            // then returns null rather than throwing. A set renamed in the model without its
            // literal being updated also ends here.
            return null;
        }
    }
}
