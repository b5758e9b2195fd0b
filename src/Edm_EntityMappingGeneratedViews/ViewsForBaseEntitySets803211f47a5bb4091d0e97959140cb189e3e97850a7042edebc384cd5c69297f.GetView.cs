/*
 * Picks a precomputed Entity Framework mapping view for an extent by matching the extent's
 * qualified name against a fixed list of keys. GetView builds the key as "container.set" from the
 * extent it is given. It then compares that key with each listed name in turn and returns the
 * result of the numbered GetViewN helper tied to the first match. The keys come from two
 * containers, CodeFirstDatabase and AppDbContext, so the same set name can lead to different
 * helpers depending on its container. Nothing is read or written here beyond the extent's two
 * names, and a key that matches nothing falls through to a null return.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class
        ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f :
            System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        /// <summary>
        /// Overrides the DbMappingViewCache lookup. Given one extent, it returns the view produced
        /// by the helper whose key equals that extent's qualified name, or null when no key
        /// matches. The number in each helper's name rises by one per check, from GetView0 for the
        /// first key to GetView415 for the last, so a helper's number equals the count of checks
        /// that come before it. The method keeps no state between calls, so lookups for different
        /// extents do not affect one another and the same name reaches the same helper each time.
        /// </summary>
        public override System.Data.Entity.Infrastructure.MappingViews.DbMappingView GetView(
            System.Data.Entity.Core.Metadata.Edm.EntitySetBase extent)
        {
            // Rejects a null extent before any member is read. The caller then gets an
            // ArgumentNullException instead of a NullReferenceException from reading
            // EntityContainer on the key-building statement below.
            if (extent == null)
            {
                // The literal passed is the parameter's name, so the exception's ParamName reads
                // "extent". Renaming the parameter without changing this string would leave the
                // two out of step.
                throw new System.ArgumentNullException("extent");
            }

            // Joins the container name and the set name with one dot, taking both exactly as they
            // are, with no trimming or case folding. For a set named Machines in container
            // AppDbContext the key is "AppDbContext.Machines", which later selects GetView132. The
            // key is built once and reused by every comparison. If either name itself held a dot,
            // two different container and set splits could produce the same key.
            var extentName = extent.EntityContainer.Name + "." + extent.Name;

            // String == on two strings is an ordinal, case-sensitive equality test. So
            // "CodeFirstDatabase.activityworker", or this key with a trailing space, matches
            // nothing here. This is the first of one unbroken run of CodeFirstDatabase checks that
            // ends at GetView99; three more keys from this container appear at the very end of the
            // method.
            if (extentName == "CodeFirstDatabase.ActivityWorker")
            {
                // The helper's result is returned as it is: GetView does not test it for null,
                // wrap it or keep it for later calls.
                return GetView0();
            }

            // Each check is a separate if with an early return rather than an else chain, which
            // behaves the same way. A match leaves the method at once, and a miss lets control
            // fall to the next test. If a key were ever listed twice, the earlier check would win
            // and the later helper would never be reached. A new key can therefore go anywhere in
            // the list, provided it differs from every key already present.
            if (extentName == "CodeFirstDatabase.CrashReport")
            {
                return GetView1();
            }

            // Only this exact text matches. Longer keys that start with it, such as
            // CodeFirstDatabase.EmployeeDistinct two checks later, are not caught here, so the
            // relative order of prefix-sharing keys does not change which helper each one reaches.
            if (extentName == "CodeFirstDatabase.Employee")
            {
                return GetView2();
            }

            // This key stays apart from AppDbContext.EmployeeDistinct (GetView126) and
            // AppDbContext.Employee_Distinct (GetView120) further down. Its container prefix
            // differs from both of them, and the second also differs by its underscore.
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

            // A lookup for this key fails six comparisons, for GetView0 through GetView5, and
            // succeeds on the seventh, returning GetView6. The same rule gives the cost of any
            // listed key: the number of failed comparisons equals the helper's number.
            if (extentName == "CodeFirstDatabase.Machine")
            {
                return GetView6();
            }

            if (extentName == "CodeFirstDatabase.Contractor")
            {
                return GetView7();
            }

            // Singular and plural set names are separate keys. This one reaches GetView8, while
            // AppDbContext.PaymentTypes is matched much later and goes to GetView141.
            if (extentName == "CodeFirstDatabase.PaymentType")
            {
                return GetView8();
            }

            if (extentName == "CodeFirstDatabase.MachineToDocument")
            {
                return GetView9();
            }

            if (extentName == "CodeFirstDatabase.File")
            {
                return GetView10();
            }

            // The same set name, ApplicationSettings, is listed again under AppDbContext and goes
            // to GetView152. Only the container prefix tells the two keys apart, so an extent's
            // container decides which of the two helpers it reaches.
            if (extentName == "CodeFirstDatabase.ApplicationSettings")
            {
                return GetView11();
            }

            if (extentName == "CodeFirstDatabase.FreeDay")
            {
                return GetView12();
            }

            // Another set name shared by both containers. The AppDbContext form of this key is
            // checked later and returns GetView156 instead of GetView13.
            if (extentName == "CodeFirstDatabase.MachineToMaintenanceDoc")
            {
                return GetView13();
            }

            if (extentName == "CodeFirstDatabase.Measurement")
            {
                return GetView14();
            }

            if (extentName == "CodeFirstDatabase.Event")
            {
                return GetView15();
            }

            if (extentName == "CodeFirstDatabase.EventType")
            {
                return GetView16();
            }

            if (extentName == "CodeFirstDatabase.EventUsedPart")
            {
                return GetView17();
            }

            if (extentName == "CodeFirstDatabase.WarehousePart")
            {
                return GetView18();
            }

            if (extentName == "CodeFirstDatabase.WarehousePartLocation")
            {
                return GetView19();
            }

            if (extentName == "CodeFirstDatabase.Warehouse")
            {
                return GetView20();
            }

            if (extentName == "CodeFirstDatabase.Repair")
            {
                return GetView21();
            }

            if (extentName == "CodeFirstDatabase.Currency")
            {
                return GetView22();
            }

            if (extentName == "CodeFirstDatabase.Location")
            {
                return GetView23();
            }

            // RepairUsedParts also appears under AppDbContext, where the key leads to GetView199.
            // The two lookups take 24 and 199 failed comparisons respectively before matching.
            if (extentName == "CodeFirstDatabase.RepairUsedParts")
            {
                return GetView24();
            }

            if (extentName == "CodeFirstDatabase.WarehouseDocumentOut")
            {
                return GetView25();
            }

            if (extentName == "CodeFirstDatabase.WarehouseCostCentre")
            {
                return GetView26();
            }

            if (extentName == "CodeFirstDatabase.WarehouseDocumentOutPosition")
            {
                return GetView27();
            }

            // The AppDbContext key with this same set name is matched much later and goes to
            // GetView225.
            if (extentName == "CodeFirstDatabase.WarehouseChangeStockReason")
            {
                return GetView28();
            }

            if (extentName == "CodeFirstDatabase.WarehouseDocumentInPosition")
            {
                return GetView29();
            }

            if (extentName == "CodeFirstDatabase.WarehouseDocumentIn")
            {
                return GetView30();
            }

            if (extentName == "CodeFirstDatabase.WarehouseTypeOfInDoc")
            {
                return GetView31();
            }

            if (extentName == "CodeFirstDatabase.VatRate")
            {
                return GetView32();
            }

            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOutDoc")
            {
                return GetView33();
            }

            if (extentName == "CodeFirstDatabase.Review")
            {
                return GetView34();
            }

            // ReservedParts is listed under both containers. The AppDbContext form returns
            // GetView252, and AppDbContext.CrashReport_ReservedParts is a separate key that
            // returns GetView258.
            if (extentName == "CodeFirstDatabase.ReservedParts")
            {
                return GetView35();
            }

            if (extentName == "CodeFirstDatabase.ReviewSortOfReview")
            {
                return GetView36();
            }

            if (extentName == "CodeFirstDatabase.ReviewTypeOfReview")
            {
                return GetView37();
            }

            if (extentName == "CodeFirstDatabase.TimeUnit")
            {
                return GetView38();
            }

            if (extentName == "CodeFirstDatabase.ReviewWarranty")
            {
                return GetView39();
            }

            if (extentName == "CodeFirstDatabase.RepairTypeOfDamage")
            {
                return GetView40();
            }

            if (extentName == "CodeFirstDatabase.RepairTypeOfRepair")
            {
                return GetView41();
            }

            if (extentName == "CodeFirstDatabase.WarehouseTypeOfPart")
            {
                return GetView42();
            }

            if (extentName == "CodeFirstDatabase.WarehouseUnit")
            {
                return GetView43();
            }

            if (extentName == "CodeFirstDatabase.MeasurementPoint")
            {
                return GetView44();
            }

            if (extentName == "CodeFirstDatabase.User")
            {
                return GetView45();
            }

            if (extentName == "CodeFirstDatabase.MachineLocation")
            {
                return GetView46();
            }

            if (extentName == "CodeFirstDatabase.MachineCertificate")
            {
                return GetView47();
            }

            if (extentName == "CodeFirstDatabase.MachinesGroup")
            {
                return GetView48();
            }

            if (extentName == "CodeFirstDatabase.MachineSort")
            {
                return GetView49();
            }

            if (extentName == "CodeFirstDatabase.MachineTask")
            {
                return GetView50();
            }

            if (extentName == "CodeFirstDatabase.MachinesType")
            {
                return GetView51();
            }

            if (extentName == "CodeFirstDatabase.Reminder")
            {
                return GetView52();
            }

            // ReminderStatus is listed under both containers. This lookup fails 53 comparisons
            // before matching, while the AppDbContext key of the same set name fails 287.
            if (extentName == "CodeFirstDatabase.ReminderStatus")
            {
                return GetView53();
            }

            if (extentName == "CodeFirstDatabase.ReminderType")
            {
                return GetView54();
            }

            if (extentName == "CodeFirstDatabase.EmployeeType")
            {
                return GetView55();
            }

            if (extentName == "CodeFirstDatabase.EmploymentType")
            {
                return GetView56();
            }

            if (extentName == "CodeFirstDatabase.EmployeeOrganizationalUnit")
            {
                return GetView57();
            }

            if (extentName == "CodeFirstDatabase.EmployeePosition")
            {
                return GetView58();
            }

            if (extentName == "CodeFirstDatabase.ReportType")
            {
                return GetView59();
            }

            if (extentName == "CodeFirstDatabase.ControlListAnswer")
            {
                return GetView60();
            }

            if (extentName == "CodeFirstDatabase.Assortment")
            {
                return GetView61();
            }

            if (extentName == "CodeFirstDatabase.CompanyInfo")
            {
                return GetView62();
            }

            if (extentName == "CodeFirstDatabase.ControlList")
            {
                return GetView63();
            }

            if (extentName == "CodeFirstDatabase.ControlListQuestion")
            {
                return GetView64();
            }

            if (extentName == "CodeFirstDatabase.EmployeeAuthorization")
            {
                return GetView65();
            }

            if (extentName == "CodeFirstDatabase.EmployeeAssortment")
            {
                return GetView66();
            }

            if (extentName == "CodeFirstDatabase.EmployeeTrainingEmployees")
            {
                return GetView67();
            }

            if (extentName == "CodeFirstDatabase.EmployeeTraining")
            {
                return GetView68();
            }

            if (extentName == "CodeFirstDatabase.MachineControlListAnswer")
            {
                return GetView69();
            }

            if (extentName == "CodeFirstDatabase.MachineControlList")
            {
                return GetView70();
            }

            if (extentName == "CodeFirstDatabase.MachineMaintenanceAnswer")
            {
                return GetView71();
            }

            if (extentName == "CodeFirstDatabase.MachineMaintenance")
            {
                return GetView72();
            }

            if (extentName == "CodeFirstDatabase.Maintenance")
            {
                return GetView73();
            }

            if (extentName == "CodeFirstDatabase.MaintenanceQuestion")
            {
                return GetView74();
            }

            if (extentName == "CodeFirstDatabase.MachineOrderPosition")
            {
                return GetView75();
            }

            if (extentName == "CodeFirstDatabase.MachineOrders")
            {
                return GetView76();
            }

            if (extentName == "CodeFirstDatabase.WarehouseOrderAcceptance")
            {
                return GetView77();
            }

            if (extentName == "CodeFirstDatabase.WarehouseOrderRealization")
            {
                return GetView78();
            }

            // The AppDbContext key with this set name returns GetView358. Whole-string equality
            // keeps both apart from WarehouseOrderPosition and the other WarehouseOrder-prefixed
            // keys.
            if (extentName == "CodeFirstDatabase.WarehouseOrderStatus")
            {
                return GetView79();
            }

            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOrder")
            {
                return GetView80();
            }

            if (extentName == "CodeFirstDatabase.WarehouseCompletedType")
            {
                return GetView81();
            }

            if (extentName == "CodeFirstDatabase.WarehouseDeliveryCostType")
            {
                return GetView82();
            }

            if (extentName == "CodeFirstDatabase.WarehouseDeliveryType")
            {
                return GetView83();
            }

            // This check and the two that follow have AppDbContext keys with the same set names,
            // returning GetView363, GetView366 and GetView369 in turn. Each AppDbContext key sits
            // just before two further keys that share its prefix and add an underscore suffix.
            if (extentName == "CodeFirstDatabase.MachineToEquipment")
            {
                return GetView84();
            }

            if (extentName == "CodeFirstDatabase.MachineToMachine")
            {
                return GetView85();
            }

            if (extentName == "CodeFirstDatabase.MachineToTool")
            {
                return GetView86();
            }

            // The AppDbContext key with this set name returns GetView372.
            // AppDbContext.UserChanges_User, which follows it, is a separate key and returns
            // GetView373.
            if (extentName == "CodeFirstDatabase.UserChanges")
            {
                return GetView87();
            }

            if (extentName == "CodeFirstDatabase.WarehouseEmployee")
            {
                return GetView88();
            }

            if (extentName == "CodeFirstDatabase.WarehouseOrderPosition")
            {
                return GetView89();
            }

            if (extentName == "CodeFirstDatabase.WarehouseOrder")
            {
                return GetView90();
            }

            if (extentName == "CodeFirstDatabase.WarehouseStocktackingPosition")
            {
                return GetView91();
            }

            if (extentName == "CodeFirstDatabase.WarehouseStocktaking")
            {
                return GetView92();
            }

            if (extentName == "CodeFirstDatabase.MachineContractor")
            {
                return GetView93();
            }

            if (extentName == "CodeFirstDatabase.WarehousePartMachine")
            {
                return GetView94();
            }

            if (extentName == "CodeFirstDatabase.WarehousePartWarehouse")
            {
                return GetView95();
            }

            if (extentName == "CodeFirstDatabase.ReminderEmployee")
            {
                return GetView96();
            }

            if (extentName == "CodeFirstDatabase.ReminderMachine")
            {
                return GetView97();
            }

            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart")
            {
                return GetView98();
            }

            // Because equality is whole-string, the key ending in 1 is not caught by the check
            // just above, which has the same text without that digit. Swapping these two checks
            // would not change which helper either key reaches.
            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart1")
            {
                return GetView99();
            }

            // The AppDbContext run starts here and continues without a break to GetView409. A
            // lookup for this first key fails 100 comparisons, one for each CodeFirstDatabase
            // check above, before matching. An AppDbContext key that matches none of this run can
            // still match one of the three AppDbContext keys in the last six checks.
            if (extentName == "AppDbContext.ActivityWorkers")
            {
                return GetView100();
            }

            if (extentName == "AppDbContext.Review_WorkersDb")
            {
                return GetView101();
            }

            if (extentName == "AppDbContext.Repair_WorkersDb")
            {
                return GetView102();
            }

            if (extentName == "AppDbContext.CrashReport_WorkersDb")
            {
                return GetView103();
            }

            if (extentName == "AppDbContext.ActivityWorker_Employee")
            {
                return GetView104();
            }

            if (extentName == "AppDbContext.CrashReports")
            {
                return GetView105();
            }

            if (extentName == "AppDbContext.Machine_CrashReports")
            {
                return GetView106();
            }

            if (extentName == "AppDbContext.CrashReport_ApproverOfWork")
            {
                return GetView107();
            }

            if (extentName == "AppDbContext.CrashReport_Claimant")
            {
                return GetView108();
            }

            if (extentName == "AppDbContext.CrashReport_Contractor")
            {
                return GetView109();
            }

            if (extentName == "AppDbContext.CrashReport_Currency")
            {
                return GetView110();
            }

            if (extentName == "AppDbContext.CrashReport_EmployeeI")
            {
                return GetView111();
            }

            if (extentName == "AppDbContext.CrashReport_EmployeeII")
            {
                return GetView112();
            }

            if (extentName == "AppDbContext.CrashReport_EmployeeIII")
            {
                return GetView113();
            }

            if (extentName == "AppDbContext.CrashReport_Location")
            {
                return GetView114();
            }

            if (extentName == "AppDbContext.CrashReport_ReceiverOfReport")
            {
                return GetView115();
            }

            if (extentName == "AppDbContext.CrashReport_ReceiverOfWork")
            {
                return GetView116();
            }

            if (extentName == "AppDbContext.CrashReport_ReportType")
            {
                return GetView117();
            }

            if (extentName == "AppDbContext.CrashReport_TypeOfDamage")
            {
                return GetView118();
            }

            // Both the container and the set name differ from the key that reached GetView2 above,
            // so each extent gets its own helper, GetView2 there and GetView119 here.
            if (extentName == "AppDbContext.Employees")
            {
                return GetView119();
            }

            if (extentName == "AppDbContext.Employee_Distinct")
            {
                return GetView120();
            }

            if (extentName == "AppDbContext.Employee_EmployeeType")
            {
                return GetView121();
            }

            if (extentName == "AppDbContext.Employee_EmploymentType")
            {
                return GetView122();
            }

            if (extentName == "AppDbContext.Employee_OrganizationUnit")
            {
                return GetView123();
            }

            if (extentName == "AppDbContext.Employee_Position")
            {
                return GetView124();
            }

            if (extentName == "AppDbContext.Employee_User")
            {
                return GetView125();
            }

            // Differs from AppDbContext.Employee_Distinct, five checks earlier, only by the
            // missing underscore. Ordinal comparison treats them as unrelated keys, giving
            // GetView126 here and GetView120 there.
            if (extentName == "AppDbContext.EmployeeDistinct")
            {
                return GetView126();
            }

            if (extentName == "AppDbContext.EmployeeInspections")
            {
                return GetView127();
            }

            if (extentName == "AppDbContext.EmployeeInspection_Employee")
            {
                return GetView128();
            }

            if (extentName == "AppDbContext.EmployeesMachines")
            {
                return GetView129();
            }

            if (extentName == "AppDbContext.EmployeeMachine_Employee")
            {
                return GetView130();
            }

            if (extentName == "AppDbContext.Machine_EmployeeMachines")
            {
                return GetView131();
            }

            if (extentName == "AppDbContext.Machines")
            {
                return GetView132();
            }

            if (extentName == "AppDbContext.Machine_Image")
            {
                return GetView133();
            }

            if (extentName == "AppDbContext.MachinesGroup_Machines")
            {
                return GetView134();
            }

            if (extentName == "AppDbContext.MachineSort_Machines")
            {
                return GetView135();
            }

            if (extentName == "AppDbContext.MachineTask_Machines")
            {
                return GetView136();
            }

            if (extentName == "AppDbContext.MachinesType_Machines")
            {
                return GetView137();
            }

            if (extentName == "AppDbContext.Machine_Manufacturer")
            {
                return GetView138();
            }

            if (extentName == "AppDbContext.Contractors")
            {
                return GetView139();
            }

            if (extentName == "AppDbContext.Contractor_PaymentType")
            {
                return GetView140();
            }

            if (extentName == "AppDbContext.PaymentTypes")
            {
                return GetView141();
            }

            if (extentName == "AppDbContext.MachineToDocuments")
            {
                return GetView142();
            }

            if (extentName == "AppDbContext.File_Document")
            {
                return GetView143();
            }

            if (extentName == "AppDbContext.MachineToDocument_Machine")
            {
                return GetView144();
            }

            if (extentName == "AppDbContext.Files")
            {
                return GetView145();
            }

            if (extentName == "AppDbContext.Measurement_Attachments")
            {
                return GetView146();
            }

            if (extentName == "AppDbContext.Repair_Files")
            {
                return GetView147();
            }

            if (extentName == "AppDbContext.Review_Files")
            {
                return GetView148();
            }

            if (extentName == "AppDbContext.File_User")
            {
                return GetView149();
            }

            if (extentName == "AppDbContext.MachineControlList_Files")
            {
                return GetView150();
            }

            if (extentName == "AppDbContext.MachineMaintenance_Files")
            {
                return GetView151();
            }

            if (extentName == "AppDbContext.ApplicationSettings")
            {
                return GetView152();
            }

            if (extentName == "AppDbContext.ApplicationSettings_Image")
            {
                return GetView153();
            }

            if (extentName == "AppDbContext.FreeDays")
            {
                return GetView154();
            }

            if (extentName == "AppDbContext.FreeDay_Setting")
            {
                return GetView155();
            }

            if (extentName == "AppDbContext.MachineToMaintenanceDoc")
            {
                return GetView156();
            }

            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Document")
            {
                return GetView157();
            }

            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Machine")
            {
                return GetView158();
            }

            if (extentName == "AppDbContext.Measurements")
            {
                return GetView159();
            }

            if (extentName == "AppDbContext.Measurement_Event")
            {
                return GetView160();
            }

            if (extentName == "AppDbContext.Measurement_Machine")
            {
                return GetView161();
            }

            if (extentName == "AppDbContext.Measurement_MeasurementPoint")
            {
                return GetView162();
            }

            if (extentName == "AppDbContext.Measurement_WarehouseUnit")
            {
                return GetView163();
            }

            if (extentName == "AppDbContext.Events")
            {
                return GetView164();
            }

            if (extentName == "AppDbContext.Event_Claimant")
            {
                return GetView165();
            }

            if (extentName == "AppDbContext.Event_ConfirmingEmployee")
            {
                return GetView166();
            }

            if (extentName == "AppDbContext.Event_Contractor")
            {
                return GetView167();
            }

            if (extentName == "AppDbContext.Event_EventType")
            {
                return GetView168();
            }

            if (extentName == "AppDbContext.Event_Machine")
            {
                return GetView169();
            }

            if (extentName == "AppDbContext.Event_RecivingEmployee")
            {
                return GetView170();
            }

            if (extentName == "AppDbContext.EventTypes")
            {
                return GetView171();
            }

            if (extentName == "AppDbContext.EventUsedParts")
            {
                return GetView172();
            }

            if (extentName == "AppDbContext.EventUsedPart_Event")
            {
                return GetView173();
            }

            if (extentName == "AppDbContext.EventUsedPart_Part")
            {
                return GetView174();
            }

            if (extentName == "AppDbContext.WarehouseParts")
            {
                return GetView175();
            }

            if (extentName == "AppDbContext.WarehousePart_Image")
            {
                return GetView176();
            }

            if (extentName == "AppDbContext.WarehousePart_Producer")
            {
                return GetView177();
            }

            if (extentName == "AppDbContext.WarehousePart_Supplier")
            {
                return GetView178();
            }

            if (extentName == "AppDbContext.WarehousePart_TypeOfPart")
            {
                return GetView179();
            }

            if (extentName == "AppDbContext.WarehousePart_Unit")
            {
                return GetView180();
            }

            if (extentName == "AppDbContext.WarehousePartLocations")
            {
                return GetView181();
            }

            if (extentName == "AppDbContext.WarehousePartLocation_Part")
            {
                return GetView182();
            }

            if (extentName == "AppDbContext.WarehousePartLocation_Warehouse")
            {
                return GetView183();
            }

            // Whole-string equality keeps this short key from catching the longer
            // Warehouse-prefixed keys around it, such as AppDbContext.WarehousePartLocations just
            // before it or AppDbContext.WarehouseCostCentres later on.
            if (extentName == "AppDbContext.Warehouse")
            {
                return GetView184();
            }

            if (extentName == "AppDbContext.Rapairs")
            {
                return GetView185();
            }

            if (extentName == "AppDbContext.Repair_ApproverOfWork")
            {
                return GetView186();
            }

            if (extentName == "AppDbContext.Repair_Claimant")
            {
                return GetView187();
            }

            if (extentName == "AppDbContext.Repair_Contractor")
            {
                return GetView188();
            }

            if (extentName == "AppDbContext.Repair_CrashReport")
            {
                return GetView189();
            }

            if (extentName == "AppDbContext.Repair_Currency")
            {
                return GetView190();
            }

            if (extentName == "AppDbContext.Repair_Location")
            {
                return GetView191();
            }

            if (extentName == "AppDbContext.Repair_Machine")
            {
                return GetView192();
            }

            if (extentName == "AppDbContext.Repair_ReceiverOfWork")
            {
                return GetView193();
            }

            if (extentName == "AppDbContext.Repair_TypeOfDamage")
            {
                return GetView194();
            }

            if (extentName == "AppDbContext.Repair_TypeOfRepair")
            {
                return GetView195();
            }

            if (extentName == "AppDbContext.WarehousePart_Repairs")
            {
                return GetView196();
            }

            if (extentName == "AppDbContext.Currencies")
            {
                return GetView197();
            }

            // AppDbContext.Locations1 here and AppDbContext.Locations further down are distinct
            // keys. The first returns GetView198 and the second GetView270, and neither check can
            // match the other's key.
            if (extentName == "AppDbContext.Locations1")
            {
                return GetView198();
            }

            if (extentName == "AppDbContext.RepairUsedParts")
            {
                return GetView199();
            }

            if (extentName == "AppDbContext.RepairUsedParts_DocumentOut")
            {
                return GetView200();
            }

            if (extentName == "AppDbContext.RepairUsedParts_Employee")
            {
                return GetView201();
            }

            if (extentName == "AppDbContext.RepairUsedParts_Part")
            {
                return GetView202();
            }

            if (extentName == "AppDbContext.RepairUsedParts_Repair")
            {
                return GetView203();
            }

            if (extentName == "AppDbContext.Review_Parts")
            {
                return GetView204();
            }

            if (extentName == "AppDbContext.RepairUsedParts_Warehouse")
            {
                return GetView205();
            }

            // Whole-string matching keeps this key from catching
            // AppDbContext.CrashReport_PartsReplaced, which is checked near the end of the
            // AppDbContext run and goes to GetView408.
            if (extentName == "AppDbContext.CrashReport_Parts")
            {
                return GetView206();
            }

            if (extentName == "AppDbContext.WarehouseDocumentsOut")
            {
                return GetView207();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOut_CentreOfCosts")
            {
                return GetView208();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse")
            {
                return GetView209();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson")
            {
                return GetView210();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson")
            {
                return GetView211();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOut_SourceWarehouse")
            {
                return GetView212();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc")
            {
                return GetView213();
            }

            if (extentName == "AppDbContext.WarehouseCostCentres")
            {
                return GetView214();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPositions")
            {
                return GetView215();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason")
            {
                return GetView216();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Employee")
            {
                return GetView217();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Machine")
            {
                return GetView218();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Part")
            {
                return GetView219();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Rapair")
            {
                return GetView220();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart")
            {
                return GetView221();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Warehouse")
            {
                return GetView222();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition")
            {
                return GetView223();
            }

            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut")
            {
                return GetView224();
            }

            if (extentName == "AppDbContext.WarehouseChangeStockReason")
            {
                return GetView225();
            }

            if (extentName == "AppDbContext.WarehouseDocumentInPositions")
            {
                return GetView226();
            }

            if (extentName == "AppDbContext.WarehouseDocumentIn_StocksToAdd")
            {
                return GetView227();
            }

            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Machine")
            {
                return GetView228();
            }

            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Part")
            {
                return GetView229();
            }

            if (extentName == "AppDbContext.WarehouseDocumentInPosition_VatRate")
            {
                return GetView230();
            }

            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Warehouse")
            {
                return GetView231();
            }

            if (extentName == "AppDbContext.WarehouseDocumentsIn")
            {
                return GetView232();
            }

            if (extentName == "AppDbContext.WarehouseDocumentIn_Contractor")
            {
                return GetView233();
            }

            if (extentName == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee")
            {
                return GetView234();
            }

            if (extentName == "AppDbContext.WarehouseDocumentIn_Warehouse")
            {
                return GetView235();
            }

            if (extentName == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc")
            {
                return GetView236();
            }

            if (extentName == "AppDbContext.WarehouseTypeOfInDocs")
            {
                return GetView237();
            }

            if (extentName == "AppDbContext.VatRates")
            {
                return GetView238();
            }

            if (extentName == "AppDbContext.WarehouseTypeOfOutDocs")
            {
                return GetView239();
            }

            if (extentName == "AppDbContext.Reviews")
            {
                return GetView240();
            }

            if (extentName == "AppDbContext.Review_ApproverOfWork")
            {
                return GetView241();
            }

            if (extentName == "AppDbContext.Review_Claimant")
            {
                return GetView242();
            }

            if (extentName == "AppDbContext.Review_Contractor")
            {
                return GetView243();
            }

            if (extentName == "AppDbContext.Review_CrashReport")
            {
                return GetView244();
            }

            if (extentName == "AppDbContext.Review_Currency")
            {
                return GetView245();
            }

            if (extentName == "AppDbContext.Review_Location")
            {
                return GetView246();
            }

            if (extentName == "AppDbContext.Review_Machine")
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

            if (extentName == "AppDbContext.ReservedParts")
            {
                return GetView252();
            }

            if (extentName == "AppDbContext.ReservedParts_Employee")
            {
                return GetView253();
            }

            if (extentName == "AppDbContext.ReservedParts_Part")
            {
                return GetView254();
            }

            if (extentName == "AppDbContext.ReservedParts_Repair")
            {
                return GetView255();
            }

            if (extentName == "AppDbContext.ReservedParts_Review")
            {
                return GetView256();
            }

            if (extentName == "AppDbContext.ReservedParts_Warehouse")
            {
                return GetView257();
            }

            if (extentName == "AppDbContext.CrashReport_ReservedParts")
            {
                return GetView258();
            }

            if (extentName == "AppDbContext.ReviewSortOfReviews")
            {
                return GetView259();
            }

            if (extentName == "AppDbContext.ReviewTypeOfReviews")
            {
                return GetView260();
            }

            if (extentName == "AppDbContext.ReviewTypeOfReview_TimeUnit")
            {
                return GetView261();
            }

            if (extentName == "AppDbContext.TimeUnits")
            {
                return GetView262();
            }

            if (extentName == "AppDbContext.ReviewWarranties")
            {
                return GetView263();
            }

            if (extentName == "AppDbContext.RepairTypeOfDamages")
            {
                return GetView264();
            }

            if (extentName == "AppDbContext.RepairTypeOfRepairs")
            {
                return GetView265();
            }

            if (extentName == "AppDbContext.WarehouseTypeOfParts")
            {
                return GetView266();
            }

            if (extentName == "AppDbContext.WarehouseUnits")
            {
                return GetView267();
            }

            if (extentName == "AppDbContext.MeasurementPoints")
            {
                return GetView268();
            }

            if (extentName == "AppDbContext.Users")
            {
                return GetView269();
            }

            if (extentName == "AppDbContext.Locations")
            {
                return GetView270();
            }

            if (extentName == "AppDbContext.MachineLocation_Location")
            {
                return GetView271();
            }

            if (extentName == "AppDbContext.MachineLocation_Machine")
            {
                return GetView272();
            }

            if (extentName == "AppDbContext.MachineCertificates")
            {
                return GetView273();
            }

            if (extentName == "AppDbContext.MachineCertificate_Machine")
            {
                return GetView274();
            }

            if (extentName == "AppDbContext.MachinesGroups")
            {
                return GetView275();
            }

            if (extentName == "AppDbContext.MachinesSorts")
            {
                return GetView276();
            }

            if (extentName == "AppDbContext.MachinesTasks")
            {
                return GetView277();
            }

            if (extentName == "AppDbContext.MachinesTypes")
            {
                return GetView278();
            }

            if (extentName == "AppDbContext.Remindes")
            {
                return GetView279();
            }

            if (extentName == "AppDbContext.Reminder_ConfirmingEmployee")
            {
                return GetView280();
            }

            if (extentName == "AppDbContext.Reminder_IssuingEmployee")
            {
                return GetView281();
            }

            if (extentName == "AppDbContext.Reminder_Machine")
            {
                return GetView282();
            }

            if (extentName == "AppDbContext.Reminder_RecivingEmployee")
            {
                return GetView283();
            }

            if (extentName == "AppDbContext.Reminder_RelatedEmployee")
            {
                return GetView284();
            }

            if (extentName == "AppDbContext.Reminder_ReminderStatus")
            {
                return GetView285();
            }

            if (extentName == "AppDbContext.Reminder_ReminderType")
            {
                return GetView286();
            }

            // Same set name as CodeFirstDatabase.ReminderStatus, which matched at GetView53. This
            // AppDbContext key fails 287 comparisons before it matches.
            if (extentName == "AppDbContext.ReminderStatus")
            {
                return GetView287();
            }

            if (extentName == "AppDbContext.ReminderTypes")
            {
                return GetView288();
            }

            if (extentName == "AppDbContext.EmployeeTypes")
            {
                return GetView289();
            }

            if (extentName == "AppDbContext.EmploymentTypes")
            {
                return GetView290();
            }

            if (extentName == "AppDbContext.EmployeeOrganizationalUnits")
            {
                return GetView291();
            }

            if (extentName == "AppDbContext.EmployeePositions")
            {
                return GetView292();
            }

            if (extentName == "AppDbContext.ReportTypes")
            {
                return GetView293();
            }

            if (extentName == "AppDbContext.Answers")
            {
                return GetView294();
            }

            if (extentName == "AppDbContext.Assortments")
            {
                return GetView295();
            }

            if (extentName == "AppDbContext.Assortment_DefaultUnit")
            {
                return GetView296();
            }

            if (extentName == "AppDbContext.CompanyInfoes")
            {
                return GetView297();
            }

            if (extentName == "AppDbContext.ControlLists")
            {
                return GetView298();
            }

            if (extentName == "AppDbContext.Questions")
            {
                return GetView299();
            }

            if (extentName == "AppDbContext.ControlListQuestion_List")
            {
                return GetView300();
            }

            if (extentName == "AppDbContext.EmployeeAuthorizations")
            {
                return GetView301();
            }

            if (extentName == "AppDbContext.EmployeeAuthorization_Employee")
            {
                return GetView302();
            }

            if (extentName == "AppDbContext.EmployeesAssortments")
            {
                return GetView303();
            }

            if (extentName == "AppDbContext.EmployeeAssortment_AssignedTo")
            {
                return GetView304();
            }

            if (extentName == "AppDbContext.EmployeeAssortment_Assortment")
            {
                return GetView305();
            }

            if (extentName == "AppDbContext.EmployeeAssortment_ReleasedBy")
            {
                return GetView306();
            }

            if (extentName == "AppDbContext.EmployeeAssortment_Unit")
            {
                return GetView307();
            }

            if (extentName == "AppDbContext.EmployeeTrainingEmployees")
            {
                return GetView308();
            }

            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Employee")
            {
                return GetView309();
            }

            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Training")
            {
                return GetView310();
            }

            if (extentName == "AppDbContext.EmployeeTrainings")
            {
                return GetView311();
            }

            if (extentName == "AppDbContext.EmployeeTraining_Reminder")
            {
                return GetView312();
            }

            if (extentName == "AppDbContext.MachineControlListAnswers")
            {
                return GetView313();
            }

            if (extentName == "AppDbContext.MachineControlListAnswer_Answer")
            {
                return GetView314();
            }

            if (extentName == "AppDbContext.MachineControlList_Answers")
            {
                return GetView315();
            }

            if (extentName == "AppDbContext.MachineControlListAnswer_Question")
            {
                return GetView316();
            }

            if (extentName == "AppDbContext.MachineControlLists")
            {
                return GetView317();
            }

            if (extentName == "AppDbContext.MachineControlList_ControlList")
            {
                return GetView318();
            }

            if (extentName == "AppDbContext.MachineControlList_Employee")
            {
                return GetView319();
            }

            if (extentName == "AppDbContext.MachineControlList_Machine")
            {
                return GetView320();
            }

            if (extentName == "AppDbContext.MachineMaintenanceAnswers")
            {
                return GetView321();
            }

            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Answer")
            {
                return GetView322();
            }

            if (extentName == "AppDbContext.MachineMaintenance_Answers")
            {
                return GetView323();
            }

            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Question")
            {
                return GetView324();
            }

            if (extentName == "AppDbContext.MachineMaintenances")
            {
                return GetView325();
            }

            if (extentName == "AppDbContext.MachineMaintenance_Employee")
            {
                return GetView326();
            }

            if (extentName == "AppDbContext.MachineMaintenance_Machine")
            {
                return GetView327();
            }

            if (extentName == "AppDbContext.MachineMaintenance_Maintenance")
            {
                return GetView328();
            }

            if (extentName == "AppDbContext.Maintenences")
            {
                return GetView329();
            }

            if (extentName == "AppDbContext.MaintenanceQuestions")
            {
                return GetView330();
            }

            if (extentName == "AppDbContext.MaintenanceQuestion_Maintenance")
            {
                return GetView331();
            }

            if (extentName == "AppDbContext.MachineOrderPositions")
            {
                return GetView332();
            }

            if (extentName == "AppDbContext.MachineOrderPosition_Contractor")
            {
                return GetView333();
            }

            if (extentName == "AppDbContext.MachineOrders_Positions")
            {
                return GetView334();
            }

            if (extentName == "AppDbContext.MachineOrderPosition_VatRate")
            {
                return GetView335();
            }

            if (extentName == "AppDbContext.MachineOrders")
            {
                return GetView336();
            }

            // The key must reproduce the double underscore exactly. A name such as
            // AppDbContext.MachineOrders_vatRate, with one underscore, matches none of the listed
            // keys and ends at the null return.
            if (extentName == "AppDbContext.MachineOrders__vatRate")
            {
                return GetView337();
            }

            if (extentName == "AppDbContext.MachineOrders_AcceptanceF")
            {
                return GetView338();
            }

            if (extentName == "AppDbContext.MachineOrders_AcceptanceFEmployee")
            {
                return GetView339();
            }

            if (extentName == "AppDbContext.MachineOrders_AcceptanceT")
            {
                return GetView340();
            }

            if (extentName == "AppDbContext.MachineOrders_AcceptanceTEmployee")
            {
                return GetView341();
            }

            if (extentName == "AppDbContext.MachineOrders_CompanyInfo")
            {
                return GetView342();
            }

            if (extentName == "AppDbContext.MachineOrders_Currency")
            {
                return GetView343();
            }

            if (extentName == "AppDbContext.MachineOrders_IssuingEmployee")
            {
                return GetView344();
            }

            if (extentName == "AppDbContext.MachineOrders_Machine")
            {
                return GetView345();
            }

            if (extentName == "AppDbContext.MachineOrders_MachineGroup")
            {
                return GetView346();
            }

            if (extentName == "AppDbContext.MachineOrders_Mandatory")
            {
                return GetView347();
            }

            if (extentName == "AppDbContext.MachineOrders_PaymentType")
            {
                return GetView348();
            }

            if (extentName == "AppDbContext.MachineOrders_RealisationEmployee")
            {
                return GetView349();
            }

            if (extentName == "AppDbContext.MachineOrders_Realization")
            {
                return GetView350();
            }

            if (extentName == "AppDbContext.MachineOrders_Status")
            {
                return GetView351();
            }

            if (extentName == "AppDbContext.MachineOrders_TypeOfOrder")
            {
                return GetView352();
            }

            if (extentName == "AppDbContext.MachineOrders_WarehouseCompletedType")
            {
                return GetView353();
            }

            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryCostType")
            {
                return GetView354();
            }

            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryType")
            {
                return GetView355();
            }

            if (extentName == "AppDbContext.WarehouseOrderAcceptances")
            {
                return GetView356();
            }

            if (extentName == "AppDbContext.WarehouseOrderRealizations")
            {
                return GetView357();
            }

            if (extentName == "AppDbContext.WarehouseOrderStatus")
            {
                return GetView358();
            }

            if (extentName == "AppDbContext.WarehouseTypeOfOrders")
            {
                return GetView359();
            }

            if (extentName == "AppDbContext.WarehouseCompletedTypes")
            {
                return GetView360();
            }

            if (extentName == "AppDbContext.WarehouseDeliveryCostTypes")
            {
                return GetView361();
            }

            if (extentName == "AppDbContext.WarehouseDeliveryTypes")
            {
                return GetView362();
            }

            if (extentName == "AppDbContext.MachineToEquipment")
            {
                return GetView363();
            }

            if (extentName == "AppDbContext.MachineToEquipment_Equipment")
            {
                return GetView364();
            }

            if (extentName == "AppDbContext.MachineToEquipment_Machine")
            {
                return GetView365();
            }

            if (extentName == "AppDbContext.MachineToMachine")
            {
                return GetView366();
            }

            if (extentName == "AppDbContext.MachineToMachine_Machine")
            {
                return GetView367();
            }

            if (extentName == "AppDbContext.MachineToMachine_RelatedMachine")
            {
                return GetView368();
            }

            if (extentName == "AppDbContext.MachineToTool")
            {
                return GetView369();
            }

            if (extentName == "AppDbContext.MachineToTool_Machine")
            {
                return GetView370();
            }

            if (extentName == "AppDbContext.MachineToTool_Tool")
            {
                return GetView371();
            }

            if (extentName == "AppDbContext.UserChanges")
            {
                return GetView372();
            }

            if (extentName == "AppDbContext.UserChanges_User")
            {
                return GetView373();
            }

            if (extentName == "AppDbContext.WarehouseEmployees")
            {
                return GetView374();
            }

            if (extentName == "AppDbContext.WarehouseEmployee_Employee")
            {
                return GetView375();
            }

            if (extentName == "AppDbContext.WarehouseEmployee_Warehouse")
            {
                return GetView376();
            }

            if (extentName == "AppDbContext.WarehouseOrderPositions")
            {
                return GetView377();
            }

            if (extentName == "AppDbContext.WarehouseOrder_WarehouseOrderPositions")
            {
                return GetView378();
            }

            if (extentName == "AppDbContext.WarehouseOrderPosition_Part")
            {
                return GetView379();
            }

            if (extentName == "AppDbContext.WarehouseOrderPosition_VatRate")
            {
                return GetView380();
            }

            if (extentName == "AppDbContext.WarehouseOrders")
            {
                return GetView381();
            }

            // Same double-underscore form as the MachineOrders key earlier. It also differs from
            // AppDbContext.WarehouseOrderPosition_VatRate, two checks before, in its middle
            // segment and in the case of the V, and ordinal comparison counts both differences.
            if (extentName == "AppDbContext.WarehouseOrder__vatRate")
            {
                return GetView382();
            }

            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceF")
            {
                return GetView383();
            }

            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceT")
            {
                return GetView384();
            }

            if (extentName == "AppDbContext.WarehouseOrder_Currency")
            {
                return GetView385();
            }

            if (extentName == "AppDbContext.WarehouseOrder_IssuingEmployee")
            {
                return GetView386();
            }

            if (extentName == "AppDbContext.WarehouseOrder_Machine")
            {
                return GetView387();
            }

            if (extentName == "AppDbContext.WarehouseOrder_MachineGroup")
            {
                return GetView388();
            }

            if (extentName == "AppDbContext.WarehouseOrder_PaymentType")
            {
                return GetView389();
            }

            if (extentName == "AppDbContext.WarehouseOrder_Realization")
            {
                return GetView390();
            }

            if (extentName == "AppDbContext.WarehouseOrder_Status")
            {
                return GetView391();
            }

            if (extentName == "AppDbContext.WarehouseOrder_TypeOfOrder")
            {
                return GetView392();
            }

            if (extentName == "AppDbContext.WarehouseOrder_WarehouseCompletedType")
            {
                return GetView393();
            }

            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType")
            {
                return GetView394();
            }

            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryType")
            {
                return GetView395();
            }

            if (extentName == "AppDbContext.WarehouseStocktackingPositions")
            {
                return GetView396();
            }

            if (extentName == "AppDbContext.WarehouseStocktackingPosition_Part")
            {
                return GetView397();
            }

            if (extentName == "AppDbContext.WarehouseStocktaking_Positions")
            {
                return GetView398();
            }

            if (extentName == "AppDbContext.WarehouseStocktakings")
            {
                return GetView399();
            }

            if (extentName == "AppDbContext.WarehouseStocktaking_Warehouse")
            {
                return GetView400();
            }

            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn")
            {
                return GetView401();
            }

            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut")
            {
                return GetView402();
            }

            if (extentName == "AppDbContext.Machine_Contractors")
            {
                return GetView403();
            }

            if (extentName == "AppDbContext.WarehousePart_Machines")
            {
                return GetView404();
            }

            if (extentName == "AppDbContext.WarehousePart_WithdrawedInWarehouses")
            {
                return GetView405();
            }

            if (extentName == "AppDbContext.Reminder_Employees")
            {
                return GetView406();
            }

            if (extentName == "AppDbContext.Reminder_Machines")
            {
                return GetView407();
            }

            if (extentName == "AppDbContext.CrashReport_PartsReplaced")
            {
                return GetView408();
            }

            // Last check of the unbroken AppDbContext run. A lookup for this key fails 409
            // comparisons before matching.
            if (extentName == "AppDbContext.CrashReport_RecommendedParts")
            {
                return GetView409();
            }

            // From here the checks alternate between containers: GetView410 and 411, then 412 and
            // 413, then 414 and 415, each a CodeFirstDatabase key followed by an AppDbContext key.
            // Because they come after both main runs, lookups for these six keys pass through
            // every earlier comparison first.
            if (extentName == "CodeFirstDatabase.CrashReportDamageDesc")
            {
                return GetView410();
            }

            if (extentName == "AppDbContext.CrashReportDamageDesc")
            {
                return GetView411();
            }

            if (extentName == "CodeFirstDatabase.ControlListQuestionDict")
            {
                return GetView412();
            }

            // Neighbouring keys need not share a set name. This one follows
            // CodeFirstDatabase.ControlListQuestionDict, and only an exact match on this text
            // reaches GetView413.
            if (extentName == "AppDbContext.QuestionsDict")
            {
                return GetView413();
            }

            if (extentName == "CodeFirstDatabase.RepairCalcMethod")
            {
                return GetView414();
            }

            // Final listed key. Its lookup fails 415 comparisons before matching, the most of any
            // key in the method.
            if (extentName == "AppDbContext.RepairCalcMethods")
            {
                return GetView415();
            }

            // Reached only after all 416 comparisons fail, for example for a key from another
            // container or a set name not listed. The method then returns null instead of
            // throwing, so how an unmatched extent is handled is left to the caller.
            return null;
        }
    }
}
