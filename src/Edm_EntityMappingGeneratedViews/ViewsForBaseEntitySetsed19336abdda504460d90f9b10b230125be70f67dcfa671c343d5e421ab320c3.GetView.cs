/*
 * Looks up the mapping view for an Entity Framework extent. It joins the extent's container name
 * and set name into one dotted key, then tests that key against a fixed chain of string literals.
 * The keys come from two containers, CodeFirstDatabase and AppDbContext. Each recognised key leads
 * to one numbered GetViewN call, and that call's result is returned unchanged. GetView holds no
 * fields and reads nothing but the extent, so each call stands alone and calls may come in any
 * order. A null extent is rejected before any key is built, and a key that matches nothing ends
 * the chain with null.
 */
namespace Edm_EntityMappingGeneratedViews 
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        /// <summary>
        /// Entity Framework calls this override of DbMappingViewCache.GetView with an EntitySetBase
        /// extent, which is either an EntitySet or an AssociationSet. The only work done here is
        /// building the key and choosing a branch. Whatever the matching GetViewN returns is passed
        /// straight back, with no caching and no checks on it. The result is null when the key is
        /// not listed below.
        /// </summary>
        public override DbMappingView GetView(System.Data.Entity.Core.Metadata.Edm.EntitySetBase extent)
        {
            // The guard has to come first, because the key below dereferences extent twice.
            // Without it, a null argument would surface as a NullReferenceException with no
            // parameter name. Checking here turns that into an ArgumentNullException naming
            // extent, and no string comparison is attempted.
            if (extent == null)
            {
                throw new System.ArgumentNullException("extent");
            }
    
            // The key is the container name, a dot, then the set name. For a set named Users in
            // container AppDbContext the key is "AppDbContext.Users", which the chain sends to
            // GetView163. Both parts are needed because some set names sit in both containers:
            // Warehouse, ReservedParts, ApplicationSettings and CrashReportDamageDesc are among
            // them. For Warehouse, only the prefix tells GetView32 from GetView213.
            var key = extent.EntityContainer.Name + "." + extent.Name;
            // Each test uses C# string equality, which is ordinal and case-sensitive. So
            // "AppDbContext.users" would not equal "AppDbContext.Users" and would fall through to
            // the final null. Tests run top to bottom and the first match returns at once. A
            // literal written twice could only ever reach its first branch, and a key near the end
            // is compared with every earlier literal before it is found.
            if (key == "CodeFirstDatabase.Action")
            {
                // The number in each GetViewN call equals the branch's position in the chain,
                // counting from zero. This first key calls GetView0 and the last branch calls
                // GetView444. Each branch names its method directly, so moving a branch changes
                // only how many comparisons come before it, not which view it returns. A new set
                // needs both a new branch and a GetViewN method of its own.
                return GetView0();
            }
            else if (key == "CodeFirstDatabase.ActionType")
            {
                // Keys under CodeFirstDatabase use singular names such as Action and ActionType.
                // The AppDbContext block further down lists its own names, mostly plural, such as
                // Actions at GetView106 and ActionTypes at GetView109. Each spelling must equal
                // its extent's name exactly. Having a literal for one container does nothing for
                // an extent in the other.
                return GetView1();
            }
            else if (key == "CodeFirstDatabase.Machine")
            {
                // Worked trace: a set named Machine in container CodeFirstDatabase builds
                // "CodeFirstDatabase.Machine". It fails the Action and ActionType tests and
                // matches here on the third comparison, returning GetView2's result. A set named
                // Machine in AppDbContext would not stop here, because its key begins with a
                // different prefix.
                return GetView2();
            }
            else if (key == "CodeFirstDatabase.MachineBackup")
            {
                // MachineBackup is tested after Machine. The test is whole-string equality, not a
                // prefix check, so "CodeFirstDatabase.MachineBackup" cannot be caught early by the
                // Machine branch. The order of related names therefore never changes which branch
                // matches.
                return GetView3();
            }
            else if (key == "CodeFirstDatabase.Contractor")
            {
                return GetView4();
            }
            else if (key == "CodeFirstDatabase.PaymentType")
            {
                return GetView5();
            }
            else if (key == "CodeFirstDatabase.CrashReport")
            {
                // CrashReport here resolves to GetView6, while the AppDbContext side lists
                // CrashReports at GetView122 and many CrashReport_ keys after it. To this method
                // these are unrelated literals, and each extent must find its own exact string.
                return GetView6();
            }
            else if (key == "CodeFirstDatabase.Employee")
            {
                return GetView7();
            }
            else if (key == "CodeFirstDatabase.EmployeeDistinct")
            {
                // EmployeeDistinct appears under both containers, at GetView8 here and GetView143
                // in AppDbContext. AppDbContext also has Employee_Distinct at GetView137. The
                // three keys differ only by prefix or by an underscore, and exact comparison keeps
                // them apart. Stripping the prefix or the underscores from the key would merge
                // them into one branch.
                return GetView8();
            }
            else if (key == "CodeFirstDatabase.EmployeeInspection")
            {
                return GetView9();
            }
            else if (key == "CodeFirstDatabase.EmployeeMachine")
            {
                return GetView10();
            }
            else if (key == "CodeFirstDatabase.EmployeeType")
            {
                return GetView11();
            }
            else if (key == "CodeFirstDatabase.EmploymentType")
            {
                return GetView12();
            }
            else if (key == "CodeFirstDatabase.EmployeeOrganizationalUnit")
            {
                return GetView13();
            }
            else if (key == "CodeFirstDatabase.EmployeePosition")
            {
                return GetView14();
            }
            else if (key == "CodeFirstDatabase.Reminder")
            {
                // Literals must keep the model's spelling exactly. An extent under AppDbContext,
                // for example, is matched as Remindes at GetView153. If a set is renamed in the
                // model but its literal here is left unchanged, that extent falls through to the
                // final null and gets no view from this cache.
                return GetView15();
            }
            else if (key == "CodeFirstDatabase.ReminderStatus")
            {
                return GetView16();
            }
            else if (key == "CodeFirstDatabase.ReminderType")
            {
                return GetView17();
            }
            else if (key == "CodeFirstDatabase.User")
            {
                return GetView18();
            }
            else if (key == "CodeFirstDatabase.UserGroup")
            {
                return GetView19();
            }
            else if (key == "CodeFirstDatabase.Currency")
            {
                return GetView20();
            }
            else if (key == "CodeFirstDatabase.File")
            {
                return GetView21();
            }
            else if (key == "CodeFirstDatabase.ApplicationSettings")
            {
                // ApplicationSettings is spelled the same in both containers, so the prefix alone
                // separates GetView22 from GetView178. A lookup keyed by set name only would send
                // both extents to whichever branch came first.
                return GetView22();
            }
            else if (key == "CodeFirstDatabase.FreeDay")
            {
                return GetView23();
            }
            else if (key == "CodeFirstDatabase.MachineToDocument")
            {
                return GetView24();
            }
            else if (key == "CodeFirstDatabase.MachineToMaintenanceDoc")
            {
                // MachineToMaintenanceDoc is another name shared by both containers, at GetView25
                // here and GetView185 later. AppDbContext also has two longer keys that extend it
                // with _Document and _Machine, at GetView186 and GetView187. Equality, rather than
                // a prefix test, stops this shorter name from catching them.
                return GetView25();
            }
            else if (key == "CodeFirstDatabase.Measurement")
            {
                return GetView26();
            }
            else if (key == "CodeFirstDatabase.Event")
            {
                return GetView27();
            }
            else if (key == "CodeFirstDatabase.EventType")
            {
                return GetView28();
            }
            else if (key == "CodeFirstDatabase.EventUsedPart")
            {
                return GetView29();
            }
            else if (key == "CodeFirstDatabase.WarehousePart")
            {
                return GetView30();
            }
            else if (key == "CodeFirstDatabase.WarehousePartLocation")
            {
                return GetView31();
            }
            else if (key == "CodeFirstDatabase.Warehouse")
            {
                return GetView32();
            }
            else if (key == "CodeFirstDatabase.Repair")
            {
                return GetView33();
            }
            else if (key == "CodeFirstDatabase.Location")
            {
                // Location here resolves to GetView34. The AppDbContext block lists both
                // Locations1 (GetView226) and Locations (GetView308). The trailing digit is part
                // of the name, so the two plural keys are separate branches and neither matches
                // the other.
                return GetView34();
            }
            else if (key == "CodeFirstDatabase.RepairUsedParts")
            {
                return GetView35();
            }
            else if (key == "CodeFirstDatabase.WarehouseDocumentOut")
            {
                return GetView36();
            }
            else if (key == "CodeFirstDatabase.WarehouseCostCentre")
            {
                return GetView37();
            }
            else if (key == "CodeFirstDatabase.WarehouseDocumentOutPosition")
            {
                return GetView38();
            }
            else if (key == "CodeFirstDatabase.WarehouseChangeStockReason")
            {
                // WarehouseChangeStockReason is also spelled identically under AppDbContext, where
                // it resolves to GetView253. This branch returns GetView39 only for the
                // CodeFirstDatabase extent.
                return GetView39();
            }
            else if (key == "CodeFirstDatabase.WarehouseDocumentInPosition")
            {
                return GetView40();
            }
            else if (key == "CodeFirstDatabase.WarehouseDocumentIn")
            {
                return GetView41();
            }
            else if (key == "CodeFirstDatabase.WarehouseTypeOfInDoc")
            {
                return GetView42();
            }
            else if (key == "CodeFirstDatabase.VatRate")
            {
                return GetView43();
            }
            else if (key == "CodeFirstDatabase.WarehouseTypeOfOutDoc")
            {
                return GetView44();
            }
            else if (key == "CodeFirstDatabase.Review")
            {
                return GetView45();
            }
            else if (key == "CodeFirstDatabase.Maintenance")
            {
                return GetView46();
            }
            else if (key == "CodeFirstDatabase.MaintenanceQuestion")
            {
                return GetView47();
            }
            else if (key == "CodeFirstDatabase.ReservedParts")
            {
                // ReservedParts is shared across the containers, at GetView48 here and GetView285
                // for AppDbContext. That later key is followed by five ReservedParts_ keys and by
                // CrashReport_ReservedParts. Exact matching treats all of them as unrelated
                // strings.
                return GetView48();
            }
            else if (key == "CodeFirstDatabase.ReviewSortOfReview")
            {
                return GetView49();
            }
            else if (key == "CodeFirstDatabase.ReviewTypeOfReview")
            {
                return GetView50();
            }
            else if (key == "CodeFirstDatabase.TimeUnit")
            {
                return GetView51();
            }
            else if (key == "CodeFirstDatabase.ReviewWarranty")
            {
                // The CodeFirstDatabase keys are all distinct literals, so the order of the
                // branches up to GetView105 decides only how many comparisons a lookup costs. For
                // example, "CodeFirstDatabase.ActivityWorker" is found after 53 failed tests.
                return GetView52();
            }
            else if (key == "CodeFirstDatabase.ActivityWorker")
            {
                return GetView53();
            }
            else if (key == "CodeFirstDatabase.RepairTypeOfDamage")
            {
                return GetView54();
            }
            else if (key == "CodeFirstDatabase.RepairTypeOfRepair")
            {
                return GetView55();
            }
            else if (key == "CodeFirstDatabase.WarehouseTypeOfPart")
            {
                return GetView56();
            }
            else if (key == "CodeFirstDatabase.WarehouseUnit")
            {
                return GetView57();
            }
            else if (key == "CodeFirstDatabase.MeasurementPoint")
            {
                return GetView58();
            }
            else if (key == "CodeFirstDatabase.ReportType")
            {
                return GetView59();
            }
            else if (key == "CodeFirstDatabase.MachineLocation")
            {
                return GetView60();
            }
            else if (key == "CodeFirstDatabase.MachineCertificate")
            {
                return GetView61();
            }
            else if (key == "CodeFirstDatabase.MachinesGroup")
            {
                return GetView62();
            }
            else if (key == "CodeFirstDatabase.MachineSort")
            {
                return GetView63();
            }
            else if (key == "CodeFirstDatabase.MachineTask")
            {
                return GetView64();
            }
            else if (key == "CodeFirstDatabase.MachinesType")
            {
                return GetView65();
            }
            else if (key == "CodeFirstDatabase.ControlListAnswer")
            {
                return GetView66();
            }
            else if (key == "CodeFirstDatabase.Assortment")
            {
                return GetView67();
            }
            else if (key == "CodeFirstDatabase.CompanyInfo")
            {
                return GetView68();
            }
            else if (key == "CodeFirstDatabase.ControlList")
            {
                return GetView69();
            }
            else if (key == "CodeFirstDatabase.ControlListQuestion")
            {
                return GetView70();
            }
            else if (key == "CodeFirstDatabase.EmployeeAuthorization")
            {
                // EmployeeAuthorization resolves to GetView71 here, while its plural AppDbContext
                // form EmployeeAuthorizations resolves to GetView324. That plural is followed by
                // EmployeeAuthorization_Employee at GetView325.
                return GetView71();
            }
            else if (key == "CodeFirstDatabase.EmployeeAssortment")
            {
                return GetView72();
            }
            else if (key == "CodeFirstDatabase.EmployeeTrainingEmployees")
            {
                return GetView73();
            }
            else if (key == "CodeFirstDatabase.EmployeeTraining")
            {
                return GetView74();
            }
            else if (key == "CodeFirstDatabase.MachineControlListAnswer")
            {
                return GetView75();
            }
            else if (key == "CodeFirstDatabase.MachineControlList")
            {
                return GetView76();
            }
            else if (key == "CodeFirstDatabase.MachineMaintenanceAnswer")
            {
                return GetView77();
            }
            else if (key == "CodeFirstDatabase.MachineMaintenance")
            {
                return GetView78();
            }
            else if (key == "CodeFirstDatabase.MachineMaintenancesAssigned")
            {
                return GetView79();
            }
            else if (key == "CodeFirstDatabase.MachineOrderPosition")
            {
                return GetView80();
            }
            else if (key == "CodeFirstDatabase.MachineOrders")
            {
                return GetView81();
            }
            else if (key == "CodeFirstDatabase.WarehouseOrderAcceptance")
            {
                return GetView82();
            }
            else if (key == "CodeFirstDatabase.WarehouseOrderRealization")
            {
                return GetView83();
            }
            else if (key == "CodeFirstDatabase.WarehouseOrderStatus")
            {
                return GetView84();
            }
            else if (key == "CodeFirstDatabase.WarehouseTypeOfOrder")
            {
                return GetView85();
            }
            else if (key == "CodeFirstDatabase.WarehouseCompletedType")
            {
                return GetView86();
            }
            else if (key == "CodeFirstDatabase.WarehouseDeliveryCostType")
            {
                return GetView87();
            }
            else if (key == "CodeFirstDatabase.WarehouseDeliveryType")
            {
                return GetView88();
            }
            else if (key == "CodeFirstDatabase.MachineToEquipment")
            {
                return GetView89();
            }
            else if (key == "CodeFirstDatabase.MachineToMachine")
            {
                return GetView90();
            }
            else if (key == "CodeFirstDatabase.MachineToTool")
            {
                return GetView91();
            }
            else if (key == "CodeFirstDatabase.ManHour")
            {
                return GetView92();
            }
            else if (key == "CodeFirstDatabase.UserChanges")
            {
                return GetView93();
            }
            else if (key == "CodeFirstDatabase.WarehouseEmployee")
            {
                return GetView94();
            }
            else if (key == "CodeFirstDatabase.WarehouseOrderPosition")
            {
                return GetView95();
            }
            else if (key == "CodeFirstDatabase.WarehouseOrder")
            {
                return GetView96();
            }
            else if (key == "CodeFirstDatabase.WarehouseStocktackingPosition")
            {
                // Each literal keeps the model's spelling even where related names differ, as with
                // WarehouseStocktackingPosition here and WarehouseStocktaking just below. A
                // literal edited to any other spelling would no longer equal the extent's name,
                // and the lookup would return null.
                return GetView97();
            }
            else if (key == "CodeFirstDatabase.WarehouseStocktaking")
            {
                return GetView98();
            }
            else if (key == "CodeFirstDatabase.MachineContractor")
            {
                return GetView99();
            }
            else if (key == "CodeFirstDatabase.ReminderEmployee")
            {
                return GetView100();
            }
            else if (key == "CodeFirstDatabase.ReminderMachine")
            {
                return GetView101();
            }
            else if (key == "CodeFirstDatabase.WarehousePartMachine")
            {
                return GetView102();
            }
            else if (key == "CodeFirstDatabase.WarehousePartWarehouse")
            {
                return GetView103();
            }
            else if (key == "CodeFirstDatabase.CrashReportWarehousePart")
            {
                // CrashReportWarehousePart and CrashReportWarehousePart1 differ only by the
                // trailing 1. The test is full equality, so the shorter name does not swallow the
                // longer one even though it is tested first. GetView104 and GetView105 each
                // receive only their own extent.
                return GetView104();
            }
            else if (key == "CodeFirstDatabase.CrashReportWarehousePart1")
            {
                return GetView105();
            }
            else if (key == "AppDbContext.Actions")
            {
                // The AppDbContext block starts here with GetView106 and runs to GetView436. After
                // it, the last eight branches alternate between the two containers. The block
                // holds plain names such as Actions and names joined by an underscore such as
                // Action_ActionType, and both kinds are matched the same way.
                return GetView106();
            }
            else if (key == "AppDbContext.Action_ActionType")
            {
                return GetView107();
            }
            else if (key == "AppDbContext.Action_Machine")
            {
                return GetView108();
            }
            else if (key == "AppDbContext.ActionTypes")
            {
                return GetView109();
            }
            else if (key == "AppDbContext.Machines")
            {
                // Worked trace: "AppDbContext.Machines" fails every CodeFirstDatabase literal,
                // then Actions through ActionTypes, and matches here. That is 110 failed
                // comparisons before GetView110 is called.
                return GetView110();
            }
            else if (key == "AppDbContext.Machine_Image")
            {
                return GetView111();
            }
            else if (key == "AppDbContext.MachinesGroup_Machines")
            {
                return GetView112();
            }
            else if (key == "AppDbContext.MachineSort_Machines")
            {
                return GetView113();
            }
            else if (key == "AppDbContext.MachineTask_Machines")
            {
                return GetView114();
            }
            else if (key == "AppDbContext.MachinesType_Machines")
            {
                return GetView115();
            }
            else if (key == "AppDbContext.Machine_Manufacturer")
            {
                return GetView116();
            }
            else if (key == "AppDbContext.MachineBackups")
            {
                // MachineBackups at GetView117 is followed by MachineBackup_Machine at GetView118.
                // One is plural and the other has the singular form plus an underscore suffix.
                // Neither can match the other's extent, nor the singular
                // CodeFirstDatabase.MachineBackup at GetView3.
                return GetView117();
            }
            else if (key == "AppDbContext.MachineBackup_Machine")
            {
                return GetView118();
            }
            else if (key == "AppDbContext.Contractors")
            {
                return GetView119();
            }
            else if (key == "AppDbContext.Contractor_PaymentType")
            {
                return GetView120();
            }
            else if (key == "AppDbContext.PaymentTypes")
            {
                return GetView121();
            }
            else if (key == "AppDbContext.CrashReports")
            {
                return GetView122();
            }
            else if (key == "AppDbContext.CrashReport_ApproverOfWork")
            {
                return GetView123();
            }
            else if (key == "AppDbContext.CrashReport_Claimant")
            {
                return GetView124();
            }
            else if (key == "AppDbContext.CrashReport_Contractor")
            {
                return GetView125();
            }
            else if (key == "AppDbContext.CrashReport_Currency")
            {
                return GetView126();
            }
            else if (key == "AppDbContext.CrashReport_EmployeeI")
            {
                // CrashReport_EmployeeI, CrashReport_EmployeeII and CrashReport_EmployeeIII share
                // a prefix, and the shorter ones are tested first. Full-string equality is what
                // stops the EmployeeI test from catching the longer two. A StartsWith or Contains
                // test would send all three to GetView127.
                return GetView127();
            }
            else if (key == "AppDbContext.CrashReport_EmployeeII")
            {
                return GetView128();
            }
            else if (key == "AppDbContext.CrashReport_EmployeeIII")
            {
                return GetView129();
            }
            else if (key == "AppDbContext.CrashReport_Location")
            {
                return GetView130();
            }
            else if (key == "AppDbContext.CrashReport_Machine")
            {
                return GetView131();
            }
            else if (key == "AppDbContext.CrashReport_ReceiverOfReport")
            {
                return GetView132();
            }
            else if (key == "AppDbContext.CrashReport_ReceiverOfWork")
            {
                return GetView133();
            }
            else if (key == "AppDbContext.CrashReport_ReportType")
            {
                return GetView134();
            }
            else if (key == "AppDbContext.CrashReport_TypeOfDamage")
            {
                return GetView135();
            }
            else if (key == "AppDbContext.Employees")
            {
                // Employees is followed by six Employee_ keys, from Employee_Distinct at
                // GetView137 to Employee_User at GetView142, and then by EmployeeDistinct at
                // GetView143. The plural and the underscore make each one a different string, so
                // none can shadow another.
                return GetView136();
            }
            else if (key == "AppDbContext.Employee_Distinct")
            {
                return GetView137();
            }
            else if (key == "AppDbContext.Employee_EmployeeType")
            {
                return GetView138();
            }
            else if (key == "AppDbContext.Employee_EmploymentType")
            {
                return GetView139();
            }
            else if (key == "AppDbContext.Employee_OrganizationUnit")
            {
                return GetView140();
            }
            else if (key == "AppDbContext.Employee_Position")
            {
                return GetView141();
            }
            else if (key == "AppDbContext.Employee_User")
            {
                return GetView142();
            }
            else if (key == "AppDbContext.EmployeeDistinct")
            {
                return GetView143();
            }
            else if (key == "AppDbContext.EmployeeInspections")
            {
                return GetView144();
            }
            else if (key == "AppDbContext.EmployeeInspection_Employee")
            {
                return GetView145();
            }
            else if (key == "AppDbContext.EmployeesMachines")
            {
                return GetView146();
            }
            else if (key == "AppDbContext.EmployeeMachine_Employee")
            {
                return GetView147();
            }
            else if (key == "AppDbContext.EmployeeMachine_Machine")
            {
                return GetView148();
            }
            else if (key == "AppDbContext.EmployeeTypes")
            {
                return GetView149();
            }
            else if (key == "AppDbContext.EmploymentTypes")
            {
                return GetView150();
            }
            else if (key == "AppDbContext.EmployeeOrganizationalUnits")
            {
                return GetView151();
            }
            else if (key == "AppDbContext.EmployeePositions")
            {
                return GetView152();
            }
            else if (key == "AppDbContext.Remindes")
            {
                return GetView153();
            }
            else if (key == "AppDbContext.Reminder_ConfirmingEmployee")
            {
                return GetView154();
            }
            else if (key == "AppDbContext.Reminder_IssuingEmployee")
            {
                return GetView155();
            }
            else if (key == "AppDbContext.Reminder_Machine")
            {
                return GetView156();
            }
            else if (key == "AppDbContext.Reminder_RecivingEmployee")
            {
                return GetView157();
            }
            else if (key == "AppDbContext.Reminder_RelatedEmployee")
            {
                return GetView158();
            }
            else if (key == "AppDbContext.Reminder_ReminderStatus")
            {
                return GetView159();
            }
            else if (key == "AppDbContext.Reminder_ReminderType")
            {
                return GetView160();
            }
            else if (key == "AppDbContext.ReminderStatus")
            {
                return GetView161();
            }
            else if (key == "AppDbContext.ReminderTypes")
            {
                return GetView162();
            }
            else if (key == "AppDbContext.Users")
            {
                // A lookup for AppDbContext.Users stops here at GetView163. That method's result
                // is returned exactly as given, so a null from it would reach the caller just like
                // the unmatched case at the end.
                return GetView163();
            }
            else if (key == "AppDbContext.User_UserGroup")
            {
                return GetView164();
            }
            else if (key == "AppDbContext.UserGroups")
            {
                return GetView165();
            }
            else if (key == "AppDbContext.Currencies")
            {
                return GetView166();
            }
            else if (key == "AppDbContext.Files")
            {
                return GetView167();
            }
            else if (key == "AppDbContext.FileContents")
            {
                // Files at GetView167 and FileContents at GetView168 are separate literals even
                // though one begins with the other. The keys that follow, from
                // Measurement_Attachments to MachineMaintenance_Files, are likewise matched only
                // in full.
                return GetView168();
            }
            else if (key == "AppDbContext.Measurement_Attachments")
            {
                return GetView169();
            }
            else if (key == "AppDbContext.Repair_Files")
            {
                return GetView170();
            }
            else if (key == "AppDbContext.Review_Files")
            {
                return GetView171();
            }
            else if (key == "AppDbContext.Maintenance_Images")
            {
                return GetView172();
            }
            else if (key == "AppDbContext.MaintenanceQuestion_Images")
            {
                return GetView173();
            }
            else if (key == "AppDbContext.File_User")
            {
                return GetView174();
            }
            else if (key == "AppDbContext.CrashReport_Images")
            {
                return GetView175();
            }
            else if (key == "AppDbContext.MachineControlList_Files")
            {
                return GetView176();
            }
            else if (key == "AppDbContext.MachineMaintenance_Files")
            {
                return GetView177();
            }
            else if (key == "AppDbContext.ApplicationSettings")
            {
                return GetView178();
            }
            else if (key == "AppDbContext.ApplicationSettings_Image")
            {
                return GetView179();
            }
            else if (key == "AppDbContext.FreeDays")
            {
                return GetView180();
            }
            else if (key == "AppDbContext.FreeDay_Setting")
            {
                return GetView181();
            }
            else if (key == "AppDbContext.MachineToDocuments")
            {
                return GetView182();
            }
            else if (key == "AppDbContext.MachineToDocument_Document")
            {
                return GetView183();
            }
            else if (key == "AppDbContext.MachineToDocument_Machine")
            {
                return GetView184();
            }
            else if (key == "AppDbContext.MachineToMaintenanceDoc")
            {
                return GetView185();
            }
            else if (key == "AppDbContext.MachineToMaintenanceDoc_Document")
            {
                return GetView186();
            }
            else if (key == "AppDbContext.MachineToMaintenanceDoc_Machine")
            {
                return GetView187();
            }
            else if (key == "AppDbContext.Measurements")
            {
                return GetView188();
            }
            else if (key == "AppDbContext.Measurement_Event")
            {
                return GetView189();
            }
            else if (key == "AppDbContext.Measurement_Machine")
            {
                return GetView190();
            }
            else if (key == "AppDbContext.Measurement_MeasurementPoint")
            {
                return GetView191();
            }
            else if (key == "AppDbContext.Measurement_WarehouseUnit")
            {
                return GetView192();
            }
            else if (key == "AppDbContext.Events")
            {
                return GetView193();
            }
            else if (key == "AppDbContext.Event_Claimant")
            {
                return GetView194();
            }
            else if (key == "AppDbContext.Event_ConfirmingEmployee")
            {
                return GetView195();
            }
            else if (key == "AppDbContext.Event_Contractor")
            {
                return GetView196();
            }
            else if (key == "AppDbContext.Event_EventType")
            {
                return GetView197();
            }
            else if (key == "AppDbContext.Event_Machine")
            {
                return GetView198();
            }
            else if (key == "AppDbContext.Event_RecivingEmployee")
            {
                return GetView199();
            }
            else if (key == "AppDbContext.EventTypes")
            {
                return GetView200();
            }
            else if (key == "AppDbContext.EventUsedParts")
            {
                return GetView201();
            }
            else if (key == "AppDbContext.EventUsedPart_Event")
            {
                return GetView202();
            }
            else if (key == "AppDbContext.EventUsedPart_Part")
            {
                return GetView203();
            }
            else if (key == "AppDbContext.WarehouseParts")
            {
                return GetView204();
            }
            else if (key == "AppDbContext.WarehousePart_Image")
            {
                return GetView205();
            }
            else if (key == "AppDbContext.WarehousePart_Producer")
            {
                return GetView206();
            }
            else if (key == "AppDbContext.WarehousePart_Supplier")
            {
                return GetView207();
            }
            else if (key == "AppDbContext.WarehousePart_TypeOfPart")
            {
                return GetView208();
            }
            else if (key == "AppDbContext.WarehousePart_Unit")
            {
                return GetView209();
            }
            else if (key == "AppDbContext.WarehousePartLocations")
            {
                return GetView210();
            }
            else if (key == "AppDbContext.WarehousePartLocation_Part")
            {
                return GetView211();
            }
            else if (key == "AppDbContext.WarehousePartLocation_Warehouse")
            {
                return GetView212();
            }
            else if (key == "AppDbContext.Warehouse")
            {
                return GetView213();
            }
            else if (key == "AppDbContext.Rapairs")
            {
                // Rapairs is matched exactly as written, just as Remindes and Maintenences are
                // elsewhere in this block. An extent whose set name is spelled any other way does
                // not reach GetView214.
                return GetView214();
            }
            else if (key == "AppDbContext.Repair_ApproverOfWork")
            {
                return GetView215();
            }
            else if (key == "AppDbContext.Repair_Claimant")
            {
                return GetView216();
            }
            else if (key == "AppDbContext.Repair_Contractor")
            {
                return GetView217();
            }
            else if (key == "AppDbContext.Repair_CrashReport")
            {
                return GetView218();
            }
            else if (key == "AppDbContext.Repair_Currency")
            {
                return GetView219();
            }
            else if (key == "AppDbContext.Repair_Location")
            {
                return GetView220();
            }
            else if (key == "AppDbContext.Repair_Machine")
            {
                return GetView221();
            }
            else if (key == "AppDbContext.Repair_ReceiverOfWork")
            {
                return GetView222();
            }
            else if (key == "AppDbContext.Repair_TypeOfDamage")
            {
                return GetView223();
            }
            else if (key == "AppDbContext.Repair_TypeOfRepair")
            {
                return GetView224();
            }
            else if (key == "AppDbContext.WarehousePart_Repairs")
            {
                return GetView225();
            }
            else if (key == "AppDbContext.Locations1")
            {
                // Locations1 is tested here, long before Locations at GetView308. The two never
                // compete, because neither string equals the other, so this position only shortens
                // the search for this one key.
                return GetView226();
            }
            else if (key == "AppDbContext.RepairUsedParts")
            {
                return GetView227();
            }
            else if (key == "AppDbContext.RepairUsedParts_DocumentOut")
            {
                return GetView228();
            }
            else if (key == "AppDbContext.RepairUsedParts_Employee")
            {
                return GetView229();
            }
            else if (key == "AppDbContext.RepairUsedParts_Part")
            {
                return GetView230();
            }
            else if (key == "AppDbContext.RepairUsedParts_Repair")
            {
                return GetView231();
            }
            else if (key == "AppDbContext.Review_Parts")
            {
                return GetView232();
            }
            else if (key == "AppDbContext.RepairUsedParts_Warehouse")
            {
                return GetView233();
            }
            else if (key == "AppDbContext.CrashReport_Parts")
            {
                return GetView234();
            }
            else if (key == "AppDbContext.WarehouseDocumentsOut")
            {
                return GetView235();
            }
            else if (key == "AppDbContext.WarehouseDocumentOut_CentreOfCosts")
            {
                return GetView236();
            }
            else if (key == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse")
            {
                return GetView237();
            }
            else if (key == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson")
            {
                return GetView238();
            }
            else if (key == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson")
            {
                return GetView239();
            }
            else if (key == "AppDbContext.WarehouseDocumentOut_SourceWarehouse")
            {
                return GetView240();
            }
            else if (key == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc")
            {
                return GetView241();
            }
            else if (key == "AppDbContext.WarehouseCostCentres")
            {
                return GetView242();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPositions")
            {
                return GetView243();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason")
            {
                return GetView244();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPosition_Employee")
            {
                return GetView245();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPosition_Machine")
            {
                return GetView246();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPosition_Part")
            {
                return GetView247();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPosition_Rapair")
            {
                // The Rapair spelling also appears inside this underscore key,
                // WarehouseDocumentOutPosition_Rapair. The literal must equal the extent name
                // character for character, so it keeps that spelling too.
                return GetView248();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart")
            {
                return GetView249();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPosition_Warehouse")
            {
                return GetView250();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition")
            {
                return GetView251();
            }
            else if (key == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut")
            {
                return GetView252();
            }
            else if (key == "AppDbContext.WarehouseChangeStockReason")
            {
                return GetView253();
            }
            else if (key == "AppDbContext.WarehouseDocumentInPositions")
            {
                return GetView254();
            }
            else if (key == "AppDbContext.WarehouseDocumentIn_StocksToAdd")
            {
                // WarehouseDocumentIn_StocksToAdd sits among the WarehouseDocumentInPosition_ keys
                // rather than beside the WarehouseDocumentIn_ keys at GetView261 to GetView264.
                // Placement has no effect on which extent matches; it only sets how many
                // comparisons come before this branch.
                return GetView255();
            }
            else if (key == "AppDbContext.WarehouseDocumentInPosition_Machine")
            {
                return GetView256();
            }
            else if (key == "AppDbContext.WarehouseDocumentInPosition_Part")
            {
                return GetView257();
            }
            else if (key == "AppDbContext.WarehouseDocumentInPosition_VatRate")
            {
                return GetView258();
            }
            else if (key == "AppDbContext.WarehouseDocumentInPosition_Warehouse")
            {
                return GetView259();
            }
            else if (key == "AppDbContext.WarehouseDocumentsIn")
            {
                return GetView260();
            }
            else if (key == "AppDbContext.WarehouseDocumentIn_Contractor")
            {
                return GetView261();
            }
            else if (key == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee")
            {
                return GetView262();
            }
            else if (key == "AppDbContext.WarehouseDocumentIn_Warehouse")
            {
                return GetView263();
            }
            else if (key == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc")
            {
                return GetView264();
            }
            else if (key == "AppDbContext.WarehouseTypeOfInDocs")
            {
                return GetView265();
            }
            else if (key == "AppDbContext.VatRates")
            {
                return GetView266();
            }
            else if (key == "AppDbContext.WarehouseTypeOfOutDocs")
            {
                return GetView267();
            }
            else if (key == "AppDbContext.Reviews")
            {
                return GetView268();
            }
            else if (key == "AppDbContext.Review_ApproverOfWork")
            {
                return GetView269();
            }
            else if (key == "AppDbContext.Review_Claimant")
            {
                return GetView270();
            }
            else if (key == "AppDbContext.Review_Contractor")
            {
                return GetView271();
            }
            else if (key == "AppDbContext.Review_CrashReport")
            {
                return GetView272();
            }
            else if (key == "AppDbContext.Review_Currency")
            {
                return GetView273();
            }
            else if (key == "AppDbContext.Review_Location")
            {
                return GetView274();
            }
            else if (key == "AppDbContext.Review_Machine")
            {
                return GetView275();
            }
            else if (key == "AppDbContext.Review_Maintenance")
            {
                return GetView276();
            }
            else if (key == "AppDbContext.Review_ReceiverOfWork")
            {
                return GetView277();
            }
            else if (key == "AppDbContext.Review_SortOfReview")
            {
                return GetView278();
            }
            else if (key == "AppDbContext.Review_SourceAction")
            {
                return GetView279();
            }
            else if (key == "AppDbContext.Review_TypeOfReview")
            {
                return GetView280();
            }
            else if (key == "AppDbContext.Review_TypeOfWarranty")
            {
                return GetView281();
            }
            else if (key == "AppDbContext.Maintenences")
            {
                // Maintenences keeps its spelling here. The CodeFirstDatabase key at GetView46
                // uses the singular Maintenance. The two are independent branches, and neither
                // resolves the other container's extent.
                return GetView282();
            }
            else if (key == "AppDbContext.MaintenanceQuestions")
            {
                return GetView283();
            }
            else if (key == "AppDbContext.MaintenanceQuestion_Maintenance")
            {
                return GetView284();
            }
            else if (key == "AppDbContext.ReservedParts")
            {
                return GetView285();
            }
            else if (key == "AppDbContext.ReservedParts_Employee")
            {
                return GetView286();
            }
            else if (key == "AppDbContext.ReservedParts_Part")
            {
                return GetView287();
            }
            else if (key == "AppDbContext.ReservedParts_Repair")
            {
                return GetView288();
            }
            else if (key == "AppDbContext.ReservedParts_Review")
            {
                return GetView289();
            }
            else if (key == "AppDbContext.ReservedParts_Warehouse")
            {
                return GetView290();
            }
            else if (key == "AppDbContext.CrashReport_ReservedParts")
            {
                return GetView291();
            }
            else if (key == "AppDbContext.ReviewSortOfReviews")
            {
                return GetView292();
            }
            else if (key == "AppDbContext.ReviewTypeOfReviews")
            {
                return GetView293();
            }
            else if (key == "AppDbContext.ReviewTypeOfReview_TimeUnit")
            {
                return GetView294();
            }
            else if (key == "AppDbContext.TimeUnits")
            {
                return GetView295();
            }
            else if (key == "AppDbContext.ReviewWarranties")
            {
                return GetView296();
            }
            else if (key == "AppDbContext.ActivityWorkers")
            {
                return GetView297();
            }
            else if (key == "AppDbContext.ActivityWorker_Employee")
            {
                return GetView298();
            }
            else if (key == "AppDbContext.Review_WorkersDb")
            {
                return GetView299();
            }
            else if (key == "AppDbContext.Repair_WorkersDb")
            {
                return GetView300();
            }
            else if (key == "AppDbContext.CrashReport_WorkersDb")
            {
                return GetView301();
            }
            else if (key == "AppDbContext.RepairTypeOfDamages")
            {
                return GetView302();
            }
            else if (key == "AppDbContext.RepairTypeOfRepairs")
            {
                return GetView303();
            }
            else if (key == "AppDbContext.WarehouseTypeOfParts")
            {
                return GetView304();
            }
            else if (key == "AppDbContext.WarehouseUnits")
            {
                return GetView305();
            }
            else if (key == "AppDbContext.MeasurementPoints")
            {
                return GetView306();
            }
            else if (key == "AppDbContext.ReportTypes")
            {
                return GetView307();
            }
            else if (key == "AppDbContext.Locations")
            {
                return GetView308();
            }
            else if (key == "AppDbContext.MachineLocation_Location")
            {
                return GetView309();
            }
            else if (key == "AppDbContext.MachineLocation_Machine")
            {
                return GetView310();
            }
            else if (key == "AppDbContext.MachineCertificates")
            {
                return GetView311();
            }
            else if (key == "AppDbContext.MachineCertificate_Machine")
            {
                return GetView312();
            }
            else if (key == "AppDbContext.MachinesGroups")
            {
                return GetView313();
            }
            else if (key == "AppDbContext.MachinesSorts")
            {
                return GetView314();
            }
            else if (key == "AppDbContext.MachinesTasks")
            {
                return GetView315();
            }
            else if (key == "AppDbContext.MachinesTypes")
            {
                return GetView316();
            }
            else if (key == "AppDbContext.Answers")
            {
                return GetView317();
            }
            else if (key == "AppDbContext.Assortments")
            {
                return GetView318();
            }
            else if (key == "AppDbContext.Assortment_DefaultUnit")
            {
                return GetView319();
            }
            else if (key == "AppDbContext.CompanyInfoes")
            {
                return GetView320();
            }
            else if (key == "AppDbContext.ControlLists")
            {
                return GetView321();
            }
            else if (key == "AppDbContext.Questions")
            {
                return GetView322();
            }
            else if (key == "AppDbContext.ControlListQuestion_List")
            {
                return GetView323();
            }
            else if (key == "AppDbContext.EmployeeAuthorizations")
            {
                return GetView324();
            }
            else if (key == "AppDbContext.EmployeeAuthorization_Employee")
            {
                return GetView325();
            }
            else if (key == "AppDbContext.EmployeesAssortments")
            {
                return GetView326();
            }
            else if (key == "AppDbContext.EmployeeAssortment_AssignedTo")
            {
                return GetView327();
            }
            else if (key == "AppDbContext.EmployeeAssortment_Assortment")
            {
                return GetView328();
            }
            else if (key == "AppDbContext.EmployeeAssortment_ReleasedBy")
            {
                return GetView329();
            }
            else if (key == "AppDbContext.EmployeeAssortment_Unit")
            {
                return GetView330();
            }
            else if (key == "AppDbContext.EmployeeTrainingEmployees")
            {
                return GetView331();
            }
            else if (key == "AppDbContext.EmployeeTrainingEmployees_Employee")
            {
                return GetView332();
            }
            else if (key == "AppDbContext.EmployeeTrainingEmployees_Training")
            {
                return GetView333();
            }
            else if (key == "AppDbContext.EmployeeTrainings")
            {
                return GetView334();
            }
            else if (key == "AppDbContext.EmployeeTraining_Reminder")
            {
                return GetView335();
            }
            else if (key == "AppDbContext.MachineControlListAnswers")
            {
                return GetView336();
            }
            else if (key == "AppDbContext.MachineControlListAnswer_Answer")
            {
                return GetView337();
            }
            else if (key == "AppDbContext.MachineControlList_Answers")
            {
                // MachineControlList_Answers (GetView338) sits between two
                // MachineControlListAnswer_ keys and differs from them only in where the
                // underscore falls. The same pattern repeats for MachineMaintenance from
                // GetView345 to GetView347. Only exact equality keeps such near-identical keys
                // apart.
                return GetView338();
            }
            else if (key == "AppDbContext.MachineControlListAnswer_Question")
            {
                return GetView339();
            }
            else if (key == "AppDbContext.MachineControlLists")
            {
                return GetView340();
            }
            else if (key == "AppDbContext.MachineControlList_ControlList")
            {
                return GetView341();
            }
            else if (key == "AppDbContext.MachineControlList_Employee")
            {
                return GetView342();
            }
            else if (key == "AppDbContext.MachineControlList_Machine")
            {
                return GetView343();
            }
            else if (key == "AppDbContext.MachineMaintenanceAnswers")
            {
                return GetView344();
            }
            else if (key == "AppDbContext.MachineMaintenanceAnswer_Answer")
            {
                return GetView345();
            }
            else if (key == "AppDbContext.MachineMaintenance_Answers")
            {
                return GetView346();
            }
            else if (key == "AppDbContext.MachineMaintenanceAnswer_MaintenanceQuestion")
            {
                return GetView347();
            }
            else if (key == "AppDbContext.MachineMaintenanceAnswer_Question")
            {
                return GetView348();
            }
            else if (key == "AppDbContext.MachineMaintenances")
            {
                return GetView349();
            }
            else if (key == "AppDbContext.MachineMaintenance_Employee")
            {
                return GetView350();
            }
            else if (key == "AppDbContext.MachineMaintenance_Machine")
            {
                return GetView351();
            }
            else if (key == "AppDbContext.MachineMaintenance_Maintenance")
            {
                return GetView352();
            }
            else if (key == "AppDbContext.MachineMaintenancesAssigned")
            {
                return GetView353();
            }
            else if (key == "AppDbContext.MachineMaintenancesAssigned_Machine")
            {
                return GetView354();
            }
            else if (key == "AppDbContext.MachineMaintenancesAssigned_Maintenance")
            {
                return GetView355();
            }
            else if (key == "AppDbContext.MachineOrderPositions")
            {
                return GetView356();
            }
            else if (key == "AppDbContext.MachineOrderPosition_Contractor")
            {
                return GetView357();
            }
            else if (key == "AppDbContext.MachineOrders_Positions")
            {
                return GetView358();
            }
            else if (key == "AppDbContext.MachineOrderPosition_VatRate")
            {
                return GetView359();
            }
            else if (key == "AppDbContext.MachineOrders")
            {
                // MachineOrders is spelled the same in both containers, at GetView81 and here at
                // GetView360. Every key from GetView361 to GetView379 then begins with
                // MachineOrders_, and each needs its own full-string match.
                return GetView360();
            }
            else if (key == "AppDbContext.MachineOrders__vatRate")
            {
                // This literal has two underscores and a lower-case v. Ordinal equality means a
                // single underscore or a capital V would not match, and the lookup would end in
                // null.
                return GetView361();
            }
            else if (key == "AppDbContext.MachineOrders_AcceptanceF")
            {
                return GetView362();
            }
            else if (key == "AppDbContext.MachineOrders_AcceptanceFEmployee")
            {
                // MachineOrders_AcceptanceFEmployee comes right after MachineOrders_AcceptanceF,
                // which is a prefix of it. The same holds for AcceptanceT and AcceptanceTEmployee
                // below. Because the earlier test needs full equality, the longer key passes it by
                // and reaches GetView363.
                return GetView363();
            }
            else if (key == "AppDbContext.MachineOrders_AcceptanceT")
            {
                return GetView364();
            }
            else if (key == "AppDbContext.MachineOrders_AcceptanceTEmployee")
            {
                return GetView365();
            }
            else if (key == "AppDbContext.MachineOrders_CompanyInfo")
            {
                return GetView366();
            }
            else if (key == "AppDbContext.MachineOrders_Currency")
            {
                return GetView367();
            }
            else if (key == "AppDbContext.MachineOrders_IssuingEmployee")
            {
                return GetView368();
            }
            else if (key == "AppDbContext.MachineOrders_Machine")
            {
                return GetView369();
            }
            else if (key == "AppDbContext.MachineOrders_MachineGroup")
            {
                return GetView370();
            }
            else if (key == "AppDbContext.MachineOrders_Mandatory")
            {
                return GetView371();
            }
            else if (key == "AppDbContext.MachineOrders_PaymentType")
            {
                return GetView372();
            }
            else if (key == "AppDbContext.MachineOrders_RealisationEmployee")
            {
                return GetView373();
            }
            else if (key == "AppDbContext.MachineOrders_Realization")
            {
                return GetView374();
            }
            else if (key == "AppDbContext.MachineOrders_Status")
            {
                return GetView375();
            }
            else if (key == "AppDbContext.MachineOrders_TypeOfOrder")
            {
                return GetView376();
            }
            else if (key == "AppDbContext.MachineOrders_WarehouseCompletedType")
            {
                return GetView377();
            }
            else if (key == "AppDbContext.MachineOrders_WarehouseDeliveryCostType")
            {
                return GetView378();
            }
            else if (key == "AppDbContext.MachineOrders_WarehouseDeliveryType")
            {
                return GetView379();
            }
            else if (key == "AppDbContext.WarehouseOrderAcceptances")
            {
                return GetView380();
            }
            else if (key == "AppDbContext.WarehouseOrderRealizations")
            {
                return GetView381();
            }
            else if (key == "AppDbContext.WarehouseOrderStatus")
            {
                return GetView382();
            }
            else if (key == "AppDbContext.WarehouseTypeOfOrders")
            {
                return GetView383();
            }
            else if (key == "AppDbContext.WarehouseCompletedTypes")
            {
                return GetView384();
            }
            else if (key == "AppDbContext.WarehouseDeliveryCostTypes")
            {
                return GetView385();
            }
            else if (key == "AppDbContext.WarehouseDeliveryTypes")
            {
                return GetView386();
            }
            else if (key == "AppDbContext.MachineToEquipment")
            {
                return GetView387();
            }
            else if (key == "AppDbContext.MachineToEquipment_Equipment")
            {
                return GetView388();
            }
            else if (key == "AppDbContext.MachineToEquipment_Machine")
            {
                return GetView389();
            }
            else if (key == "AppDbContext.MachineToMachine")
            {
                return GetView390();
            }
            else if (key == "AppDbContext.MachineToMachine_Machine")
            {
                return GetView391();
            }
            else if (key == "AppDbContext.MachineToMachine_RelatedMachine")
            {
                return GetView392();
            }
            else if (key == "AppDbContext.MachineToTool")
            {
                return GetView393();
            }
            else if (key == "AppDbContext.MachineToTool_Machine")
            {
                return GetView394();
            }
            else if (key == "AppDbContext.MachineToTool_Tool")
            {
                return GetView395();
            }
            else if (key == "AppDbContext.ManHours")
            {
                // ManHours at GetView396 and its two underscore keys follow
                // CodeFirstDatabase.ManHour at GetView92. Each of the three is looked up by its
                // own complete string.
                return GetView396();
            }
            else if (key == "AppDbContext.ManHour_Employee")
            {
                return GetView397();
            }
            else if (key == "AppDbContext.ManHour_Machine")
            {
                return GetView398();
            }
            else if (key == "AppDbContext.UserChanges")
            {
                return GetView399();
            }
            else if (key == "AppDbContext.UserChanges_User")
            {
                return GetView400();
            }
            else if (key == "AppDbContext.WarehouseEmployees")
            {
                return GetView401();
            }
            else if (key == "AppDbContext.WarehouseEmployee_Employee")
            {
                return GetView402();
            }
            else if (key == "AppDbContext.WarehouseEmployee_Warehouse")
            {
                return GetView403();
            }
            else if (key == "AppDbContext.WarehouseOrderPositions")
            {
                return GetView404();
            }
            else if (key == "AppDbContext.WarehouseOrder_WarehouseOrderPositions")
            {
                return GetView405();
            }
            else if (key == "AppDbContext.WarehouseOrderPosition_Part")
            {
                return GetView406();
            }
            else if (key == "AppDbContext.WarehouseOrderPosition_VatRate")
            {
                return GetView407();
            }
            else if (key == "AppDbContext.WarehouseOrders")
            {
                // WarehouseOrders is tested after WarehouseOrder_WarehouseOrderPositions, which
                // begins with the singular form. No literal here is a bare
                // "AppDbContext.WarehouseOrder", so an extent with that exact key in this
                // container would reach the final null.
                return GetView408();
            }
            else if (key == "AppDbContext.WarehouseOrder__vatRate")
            {
                // Like MachineOrders__vatRate above, this literal has a double underscore and a
                // lower-case v, and it matches only that exact spelling.
                return GetView409();
            }
            else if (key == "AppDbContext.WarehouseOrder_AcceptanceF")
            {
                return GetView410();
            }
            else if (key == "AppDbContext.WarehouseOrder_AcceptanceT")
            {
                return GetView411();
            }
            else if (key == "AppDbContext.WarehouseOrder_Currency")
            {
                return GetView412();
            }
            else if (key == "AppDbContext.WarehouseOrder_IssuingEmployee")
            {
                return GetView413();
            }
            else if (key == "AppDbContext.WarehouseOrder_Machine")
            {
                return GetView414();
            }
            else if (key == "AppDbContext.WarehouseOrder_MachineGroup")
            {
                return GetView415();
            }
            else if (key == "AppDbContext.WarehouseOrder_PaymentType")
            {
                return GetView416();
            }
            else if (key == "AppDbContext.WarehouseOrder_Realization")
            {
                return GetView417();
            }
            else if (key == "AppDbContext.WarehouseOrder_Status")
            {
                return GetView418();
            }
            else if (key == "AppDbContext.WarehouseOrder_TypeOfOrder")
            {
                return GetView419();
            }
            else if (key == "AppDbContext.WarehouseOrder_WarehouseCompletedType")
            {
                return GetView420();
            }
            else if (key == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType")
            {
                return GetView421();
            }
            else if (key == "AppDbContext.WarehouseOrder_WarehouseDeliveryType")
            {
                return GetView422();
            }
            else if (key == "AppDbContext.WarehouseStocktackingPositions")
            {
                // Several AppDbContext keys in this group keep the Stocktacking spelling, as
                // CodeFirstDatabase.WarehouseStocktackingPosition does at GetView97. Other keys
                // here use Stocktaking. Each literal matches only its own spelling.
                return GetView423();
            }
            else if (key == "AppDbContext.WarehouseStocktackingPosition_Part")
            {
                return GetView424();
            }
            else if (key == "AppDbContext.WarehouseStocktaking_Positions")
            {
                return GetView425();
            }
            else if (key == "AppDbContext.WarehouseStocktakings")
            {
                return GetView426();
            }
            else if (key == "AppDbContext.WarehouseStocktaking_Warehouse")
            {
                return GetView427();
            }
            else if (key == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn")
            {
                return GetView428();
            }
            else if (key == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut")
            {
                return GetView429();
            }
            else if (key == "AppDbContext.Machine_Contractors")
            {
                // Machine_Contractors through CrashReport_RecommendedParts, GetView430 to
                // GetView436, close the AppDbContext block. Each is an ordinary literal matched by
                // full equality like every other key.
                return GetView430();
            }
            else if (key == "AppDbContext.Reminder_Employees")
            {
                return GetView431();
            }
            else if (key == "AppDbContext.Reminder_Machines")
            {
                return GetView432();
            }
            else if (key == "AppDbContext.WarehousePart_Machines")
            {
                return GetView433();
            }
            else if (key == "AppDbContext.WarehousePart_WithdrawedInWarehouses")
            {
                return GetView434();
            }
            else if (key == "AppDbContext.CrashReport_PartsReplaced")
            {
                return GetView435();
            }
            else if (key == "AppDbContext.CrashReport_RecommendedParts")
            {
                return GetView436();
            }
            else if (key == "CodeFirstDatabase.BackgroundJob")
            {
                // From here the chain puts one CodeFirstDatabase key next to one AppDbContext key,
                // starting with BackgroundJob and BackgroundJobs and ending with RepairCalcMethod
                // and RepairCalcMethods. Numbering still follows position, so these branches take
                // GetView437 to GetView444 in order.
                return GetView437();
            }
            else if (key == "AppDbContext.BackgroundJobs")
            {
                return GetView438();
            }
            else if (key == "CodeFirstDatabase.CrashReportDamageDesc")
            {
                return GetView439();
            }
            else if (key == "AppDbContext.CrashReportDamageDesc")
            {
                // CrashReportDamageDesc is identical in both containers, so this branch and the
                // one above it differ only by the prefix built into the key.
                return GetView440();
            }
            else if (key == "CodeFirstDatabase.ControlListQuestionDict")
            {
                return GetView441();
            }
            else if (key == "AppDbContext.QuestionsDict")
            {
                // QuestionsDict follows ControlListQuestionDict, although the two names share only
                // part of their spelling. The chain links a key to a view only through the literal
                // written here.
                return GetView442();
            }
            else if (key == "CodeFirstDatabase.RepairCalcMethod")
            {
                return GetView443();
            }
            else if (key == "AppDbContext.RepairCalcMethods")
            {
                // GetView444 is the highest number in the chain, so a key reaching this test has
                // already failed every other literal. Adding a set means adding its branch and a
                // matching GetView445 method.
                return GetView444();
            }
            // This is reached only when no literal equals the key, for example a set not listed
            // above or a name that differs in case or spelling. GetView returns null here instead
            // of throwing, so callers must handle a null view.
            return null;
        }
    }
}
