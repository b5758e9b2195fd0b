/*
 * Finds the pre-generated Entity Framework mapping view for an extent (an entity set or
 * association set). It joins the extent's container name and set name with a period and compares
 * the result against a fixed chain of string literals. Each literal hands off to one numbered
 * GetViewN method, numbered 0 to 413 in the order the branches appear. The keys span two
 * containers, CodeFirstDatabase and AppDbContext, and some set names appear under both. No state
 * is kept between calls, so each call rebuilds the key, rescans the chain from the top, and
 * returns null when nothing matches.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System;
    using System.Data.Entity.Infrastructure.MappingViews;



    /// <summary>
    /// Implements a cache of mapping views corresponding to base entity sets (tables).
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache {
        
        /// <summary>
        /// Gets a mapping view that can be used when querying or updating the <paramref name="extent" />
        /// base entity set (table).
        /// </summary>
        /// <returns>A mapping view corresponding to the base entity set; null if the view is not available in pre-generated form.</returns>
        public override DbMappingView GetView(System.Data.Entity.Core.Metadata.Edm.EntitySetBase extent) {
            // The null test has to run before anything else because the next step reads
            // extent.EntityContainer and extent.Name. Without it, a null argument would fail
            // inside the key construction as a NullReferenceException instead of an
            // ArgumentNullException that names the parameter.
            if (extent == null) {
                throw new ArgumentNullException("extent");
            }
            // The key is the container name, one period, then the set name, with no trimming or
            // case folding. For an extent named Machine in the container CodeFirstDatabase the key
            // is CodeFirstDatabase.Machine, which the chain resolves to GetView6. A fresh string
            // is built on every call because nothing is stored between calls.
            string extentName = extent.EntityContainer.Name + "." + extent.Name;
            // Every branch uses the C# string equality operator, which compares ordinally and is
            // case-sensitive, so codefirstdatabase.activityworker matches nothing and falls
            // through to null. Branches are tested top to bottom and the first equal literal
            // returns at once, so a key matching at position k costs k + 1 comparisons. This first
            // branch costs one. If a literal were ever listed twice, only the earlier branch could
            // be reached.
            if (extentName == "CodeFirstDatabase.ActivityWorker") {
                // The numeral in each GetViewN call equals the branch's zero-based position in
                // this chain and is not computed from the name. ActivityWorker is first, so it
                // gets 0, and the last branch gets 413. Adding an extent means adding both a
                // branch with a new literal and a method carrying the matching number.
                return GetView0();
            }
            else if (extentName == "CodeFirstDatabase.CrashReport") {
                // CodeFirstDatabase.CrashReport and AppDbContext.CrashReports, which returns
                // GetView106, are separate keys. They differ in container and in the trailing s,
                // and since only exact equality selects a view, each needs its own branch.
                return GetView1();
            }
            else if (extentName == "CodeFirstDatabase.Employee") {
                // Worked trace: an extent with EntityContainer.Name CodeFirstDatabase and Name
                // Employee yields CodeFirstDatabase.Employee. The first two comparisons fail, the
                // third succeeds, and GetView2 is returned without evaluating any later branch.
                return GetView2();
            }
            else if (extentName == "CodeFirstDatabase.EmployeeDistinct") {
                // This key has no underscore. Under AppDbContext both EmployeeDistinct
                // (GetView127) and Employee_Distinct (GetView121) exist, and they stay distinct
                // because the underscore takes part in the ordinal comparison.
                return GetView3();
            }
            else if (extentName == "CodeFirstDatabase.EmployeeInspection") {
                return GetView4();
            }
            else if (extentName == "CodeFirstDatabase.EmployeeMachine") {
                // Whole keys are compared, not prefixes, so CodeFirstDatabase.EmployeeMachine
                // never catches CodeFirstDatabase.Employee, and the reverse also holds. Each
                // reaches only its own method, GetView5 and GetView2 respectively, whichever order
                // the branches are in.
                return GetView5();
            }
            else if (extentName == "CodeFirstDatabase.Machine") {
                // This branch is seventh, so a lookup for CodeFirstDatabase.Machine performs seven
                // comparisons. Longer keys that start the same way, such as MachineToDocument
                // (GetView9) or MachineLocation (GetView46), never stop here, because equality
                // rather than a prefix test decides.
                return GetView6();
            }
            else if (extentName == "CodeFirstDatabase.Contractor") {
                // CodeFirstDatabase.Contractor returns GetView7 after eight comparisons. The
                // AppDbContext keys Contractors (GetView140) and Contractor_PaymentType
                // (GetView141) are different strings and are settled by their own branches much
                // further down.
                return GetView7();
            }
            else if (extentName == "CodeFirstDatabase.PaymentType") {
                // CodeFirstDatabase.PaymentType (GetView8) and AppDbContext.PaymentTypes
                // (GetView142) differ by container and by the final letter. Each is matched only
                // by its own literal.
                return GetView8();
            }
            else if (extentName == "CodeFirstDatabase.MachineToDocument") {
                return GetView9();
            }
            else if (extentName == "CodeFirstDatabase.File") {
                // CodeFirstDatabase.File returns GetView10. Because the full key is the unit of
                // comparison, this branch has no bearing on AppDbContext.Files (GetView146),
                // AppDbContext.File_Document (GetView144) or AppDbContext.File_User (GetView150).
                return GetView10();
            }
            else if (extentName == "CodeFirstDatabase.ApplicationSettings") {
                // ApplicationSettings appears unchanged under both containers: this key returns
                // GetView11 and AppDbContext.ApplicationSettings returns GetView153. Only the
                // container prefix added when the key is built keeps the two apart. Without that
                // prefix, the later branch could never be reached.
                return GetView11();
            }
            else if (extentName == "CodeFirstDatabase.FreeDay") {
                return GetView12();
            }
            else if (extentName == "CodeFirstDatabase.MachineToMaintenanceDoc") {
                // MachineToMaintenanceDoc is another set name shared by both containers. The
                // CodeFirstDatabase key stops here at GetView13 after 14 comparisons, and the
                // AppDbContext key runs on to GetView157.
                return GetView13();
            }
            else if (extentName == "CodeFirstDatabase.Measurement") {
                // CodeFirstDatabase.Measurement returns GetView14. The AppDbContext keys
                // Measurements (GetView160), Measurement_Attachments (GetView147) and
                // Measurement_Event through Measurement_WarehouseUnit (GetView161 to GetView164)
                // are all separate literals.
                return GetView14();
            }
            else if (extentName == "CodeFirstDatabase.Event") {
                // CodeFirstDatabase.Event resolves to GetView15 on the sixteenth comparison.
                // AppDbContext.Events (GetView165) and the six Event_ keys after it (GetView166 to
                // GetView171) never reach this branch.
                return GetView15();
            }
            else if (extentName == "CodeFirstDatabase.EventType") {
                return GetView16();
            }
            else if (extentName == "CodeFirstDatabase.EventUsedPart") {
                return GetView17();
            }
            else if (extentName == "CodeFirstDatabase.WarehousePart") {
                // CodeFirstDatabase.WarehousePart returns GetView18. Under AppDbContext the
                // WarehousePart_ keys are not contiguous: the group GetView177 to GetView181 comes
                // first, followed later by WarehousePart_Repairs (GetView197),
                // WarehousePart_Machines (GetView406) and WarehousePart_WithdrawedInWarehouses
                // (GetView407). Only the position in the chain, not the name, fixes each number.
                return GetView18();
            }
            else if (extentName == "CodeFirstDatabase.WarehousePartLocation") {
                return GetView19();
            }
            else if (extentName == "CodeFirstDatabase.Warehouse") {
                return GetView20();
            }
            else if (extentName == "CodeFirstDatabase.Repair") {
                return GetView21();
            }
            else if (extentName == "CodeFirstDatabase.Currency") {
                return GetView22();
            }
            else if (extentName == "CodeFirstDatabase.Location") {
                return GetView23();
            }
            else if (extentName == "CodeFirstDatabase.RepairUsedParts") {
                // RepairUsedParts is shared by both containers. This key returns GetView24 and
                // AppDbContext.RepairUsedParts returns GetView200, so the two lookups cost 25 and
                // 201 comparisons.
                return GetView24();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseDocumentOut") {
                return GetView25();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseCostCentre") {
                return GetView26();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseDocumentOutPosition") {
                return GetView27();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseChangeStockReason") {
                // WarehouseChangeStockReason has the same set name in both containers, at
                // GetView28 here and GetView226 under AppDbContext. The container prefix alone
                // separates them.
                return GetView28();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseDocumentInPosition") {
                return GetView29();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseDocumentIn") {
                return GetView30();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseTypeOfInDoc") {
                return GetView31();
            }
            else if (extentName == "CodeFirstDatabase.VatRate") {
                return GetView32();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseTypeOfOutDoc") {
                return GetView33();
            }
            else if (extentName == "CodeFirstDatabase.Review") {
                // CodeFirstDatabase.Review returns GetView34. The Review_ keys under AppDbContext
                // are scattered: Review_WorkersDb (GetView102), Review_Files (GetView149),
                // Review_Parts (GetView205) and the run Review_ApproverOfWork to
                // Review_TypeOfWarranty (GetView242 to GetView252).
                return GetView34();
            }
            else if (extentName == "CodeFirstDatabase.ReservedParts") {
                // ReservedParts has the same set name under both containers. It returns GetView35
                // here and GetView253 for AppDbContext.ReservedParts.
                return GetView35();
            }
            else if (extentName == "CodeFirstDatabase.ReviewSortOfReview") {
                return GetView36();
            }
            else if (extentName == "CodeFirstDatabase.ReviewTypeOfReview") {
                return GetView37();
            }
            else if (extentName == "CodeFirstDatabase.TimeUnit") {
                return GetView38();
            }
            else if (extentName == "CodeFirstDatabase.ReviewWarranty") {
                return GetView39();
            }
            else if (extentName == "CodeFirstDatabase.RepairTypeOfDamage") {
                return GetView40();
            }
            else if (extentName == "CodeFirstDatabase.RepairTypeOfRepair") {
                return GetView41();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseTypeOfPart") {
                return GetView42();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseUnit") {
                return GetView43();
            }
            else if (extentName == "CodeFirstDatabase.MeasurementPoint") {
                return GetView44();
            }
            else if (extentName == "CodeFirstDatabase.User") {
                // CodeFirstDatabase.User returns GetView45. AppDbContext.Users (GetView270) and
                // the keys Employee_User (GetView126), File_User (GetView150) and UserChanges_User
                // (GetView375) contain the same word but are different whole strings.
                return GetView45();
            }
            else if (extentName == "CodeFirstDatabase.MachineLocation") {
                return GetView46();
            }
            else if (extentName == "CodeFirstDatabase.MachineCertificate") {
                return GetView47();
            }
            else if (extentName == "CodeFirstDatabase.MachinesGroup") {
                return GetView48();
            }
            else if (extentName == "CodeFirstDatabase.MachineSort") {
                return GetView49();
            }
            else if (extentName == "CodeFirstDatabase.MachineTask") {
                return GetView50();
            }
            else if (extentName == "CodeFirstDatabase.MachinesType") {
                return GetView51();
            }
            else if (extentName == "CodeFirstDatabase.Reminder") {
                return GetView52();
            }
            else if (extentName == "CodeFirstDatabase.ReminderStatus") {
                // ReminderStatus is spelled identically under both containers. It returns
                // GetView53 here and GetView288 under AppDbContext, the only difference between
                // the two keys being the prefix.
                return GetView53();
            }
            else if (extentName == "CodeFirstDatabase.ReminderType") {
                return GetView54();
            }
            else if (extentName == "CodeFirstDatabase.EmployeeType") {
                return GetView55();
            }
            else if (extentName == "CodeFirstDatabase.EmploymentType") {
                return GetView56();
            }
            else if (extentName == "CodeFirstDatabase.EmployeeOrganizationalUnit") {
                return GetView57();
            }
            else if (extentName == "CodeFirstDatabase.EmployeePosition") {
                return GetView58();
            }
            else if (extentName == "CodeFirstDatabase.ReportType") {
                return GetView59();
            }
            else if (extentName == "CodeFirstDatabase.ControlListAnswer") {
                return GetView60();
            }
            else if (extentName == "CodeFirstDatabase.Assortment") {
                return GetView61();
            }
            else if (extentName == "CodeFirstDatabase.CompanyInfo") {
                return GetView62();
            }
            else if (extentName == "CodeFirstDatabase.ControlList") {
                return GetView63();
            }
            else if (extentName == "CodeFirstDatabase.ControlListQuestion") {
                return GetView64();
            }
            else if (extentName == "CodeFirstDatabase.EmployeeAuthorization") {
                return GetView65();
            }
            else if (extentName == "CodeFirstDatabase.EmployeeAssortment") {
                return GetView66();
            }
            else if (extentName == "CodeFirstDatabase.EmployeeTrainingEmployees") {
                // EmployeeTrainingEmployees is shared by both containers, returning GetView67 here
                // and GetView309 for the AppDbContext key.
                return GetView67();
            }
            else if (extentName == "CodeFirstDatabase.EmployeeTraining") {
                return GetView68();
            }
            else if (extentName == "CodeFirstDatabase.MachineControlListAnswer") {
                return GetView69();
            }
            else if (extentName == "CodeFirstDatabase.MachineControlList") {
                return GetView70();
            }
            else if (extentName == "CodeFirstDatabase.ControlListQuestionDict") {
                return GetView71();
            }
            else if (extentName == "CodeFirstDatabase.MachineMaintenanceAnswer") {
                return GetView72();
            }
            else if (extentName == "CodeFirstDatabase.MachineMaintenance") {
                return GetView73();
            }
            else if (extentName == "CodeFirstDatabase.Maintenance") {
                return GetView74();
            }
            else if (extentName == "CodeFirstDatabase.MaintenanceQuestion") {
                return GetView75();
            }
            else if (extentName == "CodeFirstDatabase.MachineOrderPosition") {
                return GetView76();
            }
            else if (extentName == "CodeFirstDatabase.MachineOrders") {
                // MachineOrders has the same set name under both containers. It returns GetView77
                // here and GetView338 under AppDbContext.
                return GetView77();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseOrderAcceptance") {
                return GetView78();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseOrderRealization") {
                return GetView79();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseOrderStatus") {
                // WarehouseOrderStatus has the same set name in both containers. This key returns
                // GetView80 and the AppDbContext key returns GetView360.
                return GetView80();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseTypeOfOrder") {
                return GetView81();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseCompletedType") {
                return GetView82();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseDeliveryCostType") {
                return GetView83();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseDeliveryType") {
                return GetView84();
            }
            else if (extentName == "CodeFirstDatabase.MachineToEquipment") {
                // MachineToEquipment, MachineToMachine, MachineToTool and UserChanges in this run
                // (GetView85 to GetView88) each reappear under AppDbContext as GetView365,
                // GetView368, GetView371 and GetView374. Each pair stays apart only through the
                // container prefix.
                return GetView85();
            }
            else if (extentName == "CodeFirstDatabase.MachineToMachine") {
                return GetView86();
            }
            else if (extentName == "CodeFirstDatabase.MachineToTool") {
                return GetView87();
            }
            else if (extentName == "CodeFirstDatabase.UserChanges") {
                return GetView88();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseEmployee") {
                return GetView89();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseOrderPosition") {
                return GetView90();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseOrder") {
                return GetView91();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseStocktackingPosition") {
                return GetView92();
            }
            else if (extentName == "CodeFirstDatabase.WarehouseStocktaking") {
                return GetView93();
            }
            else if (extentName == "CodeFirstDatabase.MachineContractor") {
                return GetView94();
            }
            else if (extentName == "CodeFirstDatabase.WarehousePartMachine") {
                return GetView95();
            }
            else if (extentName == "CodeFirstDatabase.WarehousePartWarehouse") {
                return GetView96();
            }
            else if (extentName == "CodeFirstDatabase.ReminderEmployee") {
                return GetView97();
            }
            else if (extentName == "CodeFirstDatabase.ReminderMachine") {
                return GetView98();
            }
            else if (extentName == "CodeFirstDatabase.CrashReportWarehousePart") {
                // CodeFirstDatabase.CrashReportWarehousePart is tested before
                // CodeFirstDatabase.CrashReportWarehousePart1. Since comparison is whole-string,
                // the shorter key cannot capture the longer one, and their order affects only the
                // comparison counts, 100 and 101.
                return GetView99();
            }
            else if (extentName == "CodeFirstDatabase.CrashReportWarehousePart1") {
                // This is the last branch of the contiguous CodeFirstDatabase run, GetView0 to
                // GetView100, 101 keys in all. One further CodeFirstDatabase key,
                // RepairCalcMethod, is placed near the end of the chain at GetView412.
                return GetView100();
            }
            else if (extentName == "AppDbContext.ActivityWorkers") {
                // From here on the keys carry the AppDbContext prefix. They include plain names
                // such as ActivityWorkers and underscore-joined names such as
                // ActivityWorker_Employee, all matched as exact whole strings. A lookup for
                // AppDbContext.ActivityWorkers performs 102 comparisons because all 101
                // CodeFirstDatabase literals above must fail first.
                return GetView101();
            }
            else if (extentName == "AppDbContext.Review_WorkersDb") {
                return GetView102();
            }
            else if (extentName == "AppDbContext.Repair_WorkersDb") {
                return GetView103();
            }
            else if (extentName == "AppDbContext.CrashReport_WorkersDb") {
                return GetView104();
            }
            else if (extentName == "AppDbContext.ActivityWorker_Employee") {
                return GetView105();
            }
            else if (extentName == "AppDbContext.CrashReports") {
                // AppDbContext.CrashReports resolves to GetView106 after 107 comparisons. Its
                // CrashReport_ keys are spread out: CrashReport_WorkersDb (GetView104), the run
                // GetView108 to GetView119, then CrashReport_Parts (GetView207),
                // CrashReport_ReservedParts (GetView259), CrashReport_PartsReplaced (GetView410)
                // and CrashReport_RecommendedParts (GetView411).
                return GetView106();
            }
            else if (extentName == "AppDbContext.Machine_CrashReports") {
                return GetView107();
            }
            else if (extentName == "AppDbContext.CrashReport_ApproverOfWork") {
                return GetView108();
            }
            else if (extentName == "AppDbContext.CrashReport_Claimant") {
                return GetView109();
            }
            else if (extentName == "AppDbContext.CrashReport_Contractor") {
                return GetView110();
            }
            else if (extentName == "AppDbContext.CrashReport_Currency") {
                return GetView111();
            }
            else if (extentName == "AppDbContext.CrashReport_EmployeeI") {
                return GetView112();
            }
            else if (extentName == "AppDbContext.CrashReport_EmployeeII") {
                return GetView113();
            }
            else if (extentName == "AppDbContext.CrashReport_EmployeeIII") {
                return GetView114();
            }
            else if (extentName == "AppDbContext.CrashReport_Location") {
                return GetView115();
            }
            else if (extentName == "AppDbContext.CrashReport_ReceiverOfReport") {
                return GetView116();
            }
            else if (extentName == "AppDbContext.CrashReport_ReceiverOfWork") {
                return GetView117();
            }
            else if (extentName == "AppDbContext.CrashReport_ReportType") {
                return GetView118();
            }
            else if (extentName == "AppDbContext.CrashReport_TypeOfDamage") {
                return GetView119();
            }
            else if (extentName == "AppDbContext.Employees") {
                // Worked trace: AppDbContext.Employees fails the 120 comparisons above it and
                // matches on the 121st, returning GetView120. The six following keys,
                // Employee_Distinct through Employee_User, map to GetView121 to GetView126.
                return GetView120();
            }
            else if (extentName == "AppDbContext.Employee_Distinct") {
                return GetView121();
            }
            else if (extentName == "AppDbContext.Employee_EmployeeType") {
                return GetView122();
            }
            else if (extentName == "AppDbContext.Employee_EmploymentType") {
                return GetView123();
            }
            else if (extentName == "AppDbContext.Employee_OrganizationUnit") {
                return GetView124();
            }
            else if (extentName == "AppDbContext.Employee_Position") {
                return GetView125();
            }
            else if (extentName == "AppDbContext.Employee_User") {
                return GetView126();
            }
            else if (extentName == "AppDbContext.EmployeeDistinct") {
                return GetView127();
            }
            else if (extentName == "AppDbContext.EmployeeInspections") {
                return GetView128();
            }
            else if (extentName == "AppDbContext.EmployeeInspection_Employee") {
                return GetView129();
            }
            else if (extentName == "AppDbContext.EmployeesMachines") {
                return GetView130();
            }
            else if (extentName == "AppDbContext.EmployeeMachine_Employee") {
                return GetView131();
            }
            else if (extentName == "AppDbContext.Machine_EmployeeMachines") {
                return GetView132();
            }
            else if (extentName == "AppDbContext.Machines") {
                // AppDbContext.Machines returns GetView133. Keys beginning with Machine_ are not
                // grouped here: Machine_CrashReports (GetView107) and Machine_EmployeeMachines
                // (GetView132) come earlier, and Machine_Contractors (GetView405) comes much
                // later.
                return GetView133();
            }
            else if (extentName == "AppDbContext.Machine_Image") {
                return GetView134();
            }
            else if (extentName == "AppDbContext.MachinesGroup_Machines") {
                return GetView135();
            }
            else if (extentName == "AppDbContext.MachineSort_Machines") {
                return GetView136();
            }
            else if (extentName == "AppDbContext.MachineTask_Machines") {
                return GetView137();
            }
            else if (extentName == "AppDbContext.MachinesType_Machines") {
                return GetView138();
            }
            else if (extentName == "AppDbContext.Machine_Manufacturer") {
                return GetView139();
            }
            else if (extentName == "AppDbContext.Contractors") {
                // AppDbContext.Contractors resolves to GetView140 after 141 comparisons. The next
                // branch, Contractor_PaymentType, differs from it in both the s and the
                // underscore, and CodeFirstDatabase.Contractor was settled at GetView7.
                return GetView140();
            }
            else if (extentName == "AppDbContext.Contractor_PaymentType") {
                return GetView141();
            }
            else if (extentName == "AppDbContext.PaymentTypes") {
                return GetView142();
            }
            else if (extentName == "AppDbContext.MachineToDocuments") {
                return GetView143();
            }
            else if (extentName == "AppDbContext.File_Document") {
                return GetView144();
            }
            else if (extentName == "AppDbContext.MachineToDocument_Machine") {
                return GetView145();
            }
            else if (extentName == "AppDbContext.Files") {
                return GetView146();
            }
            else if (extentName == "AppDbContext.Measurement_Attachments") {
                return GetView147();
            }
            else if (extentName == "AppDbContext.Repair_Files") {
                return GetView148();
            }
            else if (extentName == "AppDbContext.Review_Files") {
                return GetView149();
            }
            else if (extentName == "AppDbContext.File_User") {
                return GetView150();
            }
            else if (extentName == "AppDbContext.MachineControlList_Files") {
                return GetView151();
            }
            else if (extentName == "AppDbContext.MachineMaintenance_Files") {
                return GetView152();
            }
            else if (extentName == "AppDbContext.ApplicationSettings") {
                return GetView153();
            }
            else if (extentName == "AppDbContext.ApplicationSettings_Image") {
                return GetView154();
            }
            else if (extentName == "AppDbContext.FreeDays") {
                return GetView155();
            }
            else if (extentName == "AppDbContext.FreeDay_Setting") {
                return GetView156();
            }
            else if (extentName == "AppDbContext.MachineToMaintenanceDoc") {
                return GetView157();
            }
            else if (extentName == "AppDbContext.MachineToMaintenanceDoc_Document") {
                return GetView158();
            }
            else if (extentName == "AppDbContext.MachineToMaintenanceDoc_Machine") {
                return GetView159();
            }
            else if (extentName == "AppDbContext.Measurements") {
                return GetView160();
            }
            else if (extentName == "AppDbContext.Measurement_Event") {
                return GetView161();
            }
            else if (extentName == "AppDbContext.Measurement_Machine") {
                return GetView162();
            }
            else if (extentName == "AppDbContext.Measurement_MeasurementPoint") {
                return GetView163();
            }
            else if (extentName == "AppDbContext.Measurement_WarehouseUnit") {
                return GetView164();
            }
            else if (extentName == "AppDbContext.Events") {
                // AppDbContext.Events resolves to GetView165, the 166th comparison. The branches
                // up to GetView171 cover the Event_ keys, and EventTypes follows at GetView172.
                return GetView165();
            }
            else if (extentName == "AppDbContext.Event_Claimant") {
                return GetView166();
            }
            else if (extentName == "AppDbContext.Event_ConfirmingEmployee") {
                return GetView167();
            }
            else if (extentName == "AppDbContext.Event_Contractor") {
                return GetView168();
            }
            else if (extentName == "AppDbContext.Event_EventType") {
                return GetView169();
            }
            else if (extentName == "AppDbContext.Event_Machine") {
                return GetView170();
            }
            else if (extentName == "AppDbContext.Event_RecivingEmployee") {
                return GetView171();
            }
            else if (extentName == "AppDbContext.EventTypes") {
                return GetView172();
            }
            else if (extentName == "AppDbContext.EventUsedParts") {
                return GetView173();
            }
            else if (extentName == "AppDbContext.EventUsedPart_Event") {
                return GetView174();
            }
            else if (extentName == "AppDbContext.EventUsedPart_Part") {
                return GetView175();
            }
            else if (extentName == "AppDbContext.WarehouseParts") {
                return GetView176();
            }
            else if (extentName == "AppDbContext.WarehousePart_Image") {
                return GetView177();
            }
            else if (extentName == "AppDbContext.WarehousePart_Producer") {
                return GetView178();
            }
            else if (extentName == "AppDbContext.WarehousePart_Supplier") {
                return GetView179();
            }
            else if (extentName == "AppDbContext.WarehousePart_TypeOfPart") {
                return GetView180();
            }
            else if (extentName == "AppDbContext.WarehousePart_Unit") {
                return GetView181();
            }
            else if (extentName == "AppDbContext.WarehousePartLocations") {
                return GetView182();
            }
            else if (extentName == "AppDbContext.WarehousePartLocation_Part") {
                return GetView183();
            }
            else if (extentName == "AppDbContext.WarehousePartLocation_Warehouse") {
                return GetView184();
            }
            else if (extentName == "AppDbContext.Warehouse") {
                // AppDbContext.Warehouse is a full key by itself and returns GetView185. Longer
                // keys such as WarehouseParts (GetView176, tested earlier) and
                // WarehouseDocumentsOut (GetView208, tested later) neither match it nor are
                // matched by it, so where this short key sits does not shadow any other.
                return GetView185();
            }
            else if (extentName == "AppDbContext.Rapairs") {
                // Only the exact key AppDbContext.Rapairs reaches GetView186, on the 187th
                // comparison. The Repair_ keys that follow, GetView187 to GetView196, each need
                // their own literal as well.
                return GetView186();
            }
            else if (extentName == "AppDbContext.Repair_ApproverOfWork") {
                return GetView187();
            }
            else if (extentName == "AppDbContext.Repair_Claimant") {
                return GetView188();
            }
            else if (extentName == "AppDbContext.Repair_Contractor") {
                return GetView189();
            }
            else if (extentName == "AppDbContext.Repair_CrashReport") {
                return GetView190();
            }
            else if (extentName == "AppDbContext.Repair_Currency") {
                return GetView191();
            }
            else if (extentName == "AppDbContext.Repair_Location") {
                return GetView192();
            }
            else if (extentName == "AppDbContext.Repair_Machine") {
                return GetView193();
            }
            else if (extentName == "AppDbContext.Repair_ReceiverOfWork") {
                return GetView194();
            }
            else if (extentName == "AppDbContext.Repair_TypeOfDamage") {
                return GetView195();
            }
            else if (extentName == "AppDbContext.Repair_TypeOfRepair") {
                return GetView196();
            }
            else if (extentName == "AppDbContext.WarehousePart_Repairs") {
                return GetView197();
            }
            else if (extentName == "AppDbContext.Currencies") {
                return GetView198();
            }
            else if (extentName == "AppDbContext.Locations1") {
                // AppDbContext.Locations1 (GetView199) and AppDbContext.Locations (GetView271) are
                // separate keys. Neither can match the other under whole-string equality, so
                // swapping their branches would change only the comparison counts.
                return GetView199();
            }
            else if (extentName == "AppDbContext.RepairUsedParts") {
                return GetView200();
            }
            else if (extentName == "AppDbContext.RepairUsedParts_DocumentOut") {
                return GetView201();
            }
            else if (extentName == "AppDbContext.RepairUsedParts_Employee") {
                return GetView202();
            }
            else if (extentName == "AppDbContext.RepairUsedParts_Part") {
                return GetView203();
            }
            else if (extentName == "AppDbContext.RepairUsedParts_Repair") {
                return GetView204();
            }
            else if (extentName == "AppDbContext.Review_Parts") {
                return GetView205();
            }
            else if (extentName == "AppDbContext.RepairUsedParts_Warehouse") {
                return GetView206();
            }
            else if (extentName == "AppDbContext.CrashReport_Parts") {
                return GetView207();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentsOut") {
                return GetView208();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOut_CentreOfCosts") {
                return GetView209();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse") {
                return GetView210();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson") {
                return GetView211();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson") {
                return GetView212();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOut_SourceWarehouse") {
                return GetView213();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc") {
                return GetView214();
            }
            else if (extentName == "AppDbContext.WarehouseCostCentres") {
                return GetView215();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPositions") {
                return GetView216();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason") {
                return GetView217();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Employee") {
                return GetView218();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Machine") {
                return GetView219();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Part") {
                return GetView220();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Rapair") {
                return GetView221();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart") {
                return GetView222();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Warehouse") {
                return GetView223();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition") {
                return GetView224();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut") {
                return GetView225();
            }
            else if (extentName == "AppDbContext.WarehouseChangeStockReason") {
                return GetView226();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentInPositions") {
                return GetView227();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentIn_StocksToAdd") {
                return GetView228();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentInPosition_Machine") {
                return GetView229();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentInPosition_Part") {
                return GetView230();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentInPosition_VatRate") {
                return GetView231();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentInPosition_Warehouse") {
                return GetView232();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentsIn") {
                return GetView233();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentIn_Contractor") {
                return GetView234();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee") {
                return GetView235();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentIn_Warehouse") {
                return GetView236();
            }
            else if (extentName == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc") {
                return GetView237();
            }
            else if (extentName == "AppDbContext.WarehouseTypeOfInDocs") {
                return GetView238();
            }
            else if (extentName == "AppDbContext.VatRates") {
                return GetView239();
            }
            else if (extentName == "AppDbContext.WarehouseTypeOfOutDocs") {
                return GetView240();
            }
            else if (extentName == "AppDbContext.Reviews") {
                return GetView241();
            }
            else if (extentName == "AppDbContext.Review_ApproverOfWork") {
                return GetView242();
            }
            else if (extentName == "AppDbContext.Review_Claimant") {
                return GetView243();
            }
            else if (extentName == "AppDbContext.Review_Contractor") {
                return GetView244();
            }
            else if (extentName == "AppDbContext.Review_CrashReport") {
                return GetView245();
            }
            else if (extentName == "AppDbContext.Review_Currency") {
                return GetView246();
            }
            else if (extentName == "AppDbContext.Review_Location") {
                return GetView247();
            }
            else if (extentName == "AppDbContext.Review_Machine") {
                return GetView248();
            }
            else if (extentName == "AppDbContext.Review_ReceiverOfWork") {
                return GetView249();
            }
            else if (extentName == "AppDbContext.Review_SortOfReview") {
                return GetView250();
            }
            else if (extentName == "AppDbContext.Review_TypeOfReview") {
                return GetView251();
            }
            else if (extentName == "AppDbContext.Review_TypeOfWarranty") {
                return GetView252();
            }
            else if (extentName == "AppDbContext.ReservedParts") {
                // AppDbContext.ReservedParts returns GetView253. The six branches after it cover
                // its underscore-joined keys and CrashReport_ReservedParts, ending at GetView259.
                return GetView253();
            }
            else if (extentName == "AppDbContext.ReservedParts_Employee") {
                return GetView254();
            }
            else if (extentName == "AppDbContext.ReservedParts_Part") {
                return GetView255();
            }
            else if (extentName == "AppDbContext.ReservedParts_Repair") {
                return GetView256();
            }
            else if (extentName == "AppDbContext.ReservedParts_Review") {
                return GetView257();
            }
            else if (extentName == "AppDbContext.ReservedParts_Warehouse") {
                return GetView258();
            }
            else if (extentName == "AppDbContext.CrashReport_ReservedParts") {
                return GetView259();
            }
            else if (extentName == "AppDbContext.ReviewSortOfReviews") {
                return GetView260();
            }
            else if (extentName == "AppDbContext.ReviewTypeOfReviews") {
                return GetView261();
            }
            else if (extentName == "AppDbContext.ReviewTypeOfReview_TimeUnit") {
                return GetView262();
            }
            else if (extentName == "AppDbContext.TimeUnits") {
                return GetView263();
            }
            else if (extentName == "AppDbContext.ReviewWarranties") {
                return GetView264();
            }
            else if (extentName == "AppDbContext.RepairTypeOfDamages") {
                return GetView265();
            }
            else if (extentName == "AppDbContext.RepairTypeOfRepairs") {
                return GetView266();
            }
            else if (extentName == "AppDbContext.WarehouseTypeOfParts") {
                return GetView267();
            }
            else if (extentName == "AppDbContext.WarehouseUnits") {
                return GetView268();
            }
            else if (extentName == "AppDbContext.MeasurementPoints") {
                return GetView269();
            }
            else if (extentName == "AppDbContext.Users") {
                // AppDbContext.Users is matched on the 271st comparison, returning GetView270. It
                // has no relation to CodeFirstDatabase.User, which stopped the chain at GetView45.
                return GetView270();
            }
            else if (extentName == "AppDbContext.Locations") {
                return GetView271();
            }
            else if (extentName == "AppDbContext.MachineLocation_Location") {
                return GetView272();
            }
            else if (extentName == "AppDbContext.MachineLocation_Machine") {
                return GetView273();
            }
            else if (extentName == "AppDbContext.MachineCertificates") {
                return GetView274();
            }
            else if (extentName == "AppDbContext.MachineCertificate_Machine") {
                return GetView275();
            }
            else if (extentName == "AppDbContext.MachinesGroups") {
                return GetView276();
            }
            else if (extentName == "AppDbContext.MachinesSorts") {
                return GetView277();
            }
            else if (extentName == "AppDbContext.MachinesTasks") {
                return GetView278();
            }
            else if (extentName == "AppDbContext.MachinesTypes") {
                return GetView279();
            }
            else if (extentName == "AppDbContext.Remindes") {
                return GetView280();
            }
            else if (extentName == "AppDbContext.Reminder_ConfirmingEmployee") {
                return GetView281();
            }
            else if (extentName == "AppDbContext.Reminder_IssuingEmployee") {
                return GetView282();
            }
            else if (extentName == "AppDbContext.Reminder_Machine") {
                return GetView283();
            }
            else if (extentName == "AppDbContext.Reminder_RecivingEmployee") {
                return GetView284();
            }
            else if (extentName == "AppDbContext.Reminder_RelatedEmployee") {
                return GetView285();
            }
            else if (extentName == "AppDbContext.Reminder_ReminderStatus") {
                return GetView286();
            }
            else if (extentName == "AppDbContext.Reminder_ReminderType") {
                return GetView287();
            }
            else if (extentName == "AppDbContext.ReminderStatus") {
                return GetView288();
            }
            else if (extentName == "AppDbContext.ReminderTypes") {
                return GetView289();
            }
            else if (extentName == "AppDbContext.EmployeeTypes") {
                return GetView290();
            }
            else if (extentName == "AppDbContext.EmploymentTypes") {
                return GetView291();
            }
            else if (extentName == "AppDbContext.EmployeeOrganizationalUnits") {
                return GetView292();
            }
            else if (extentName == "AppDbContext.EmployeePositions") {
                return GetView293();
            }
            else if (extentName == "AppDbContext.ReportTypes") {
                return GetView294();
            }
            else if (extentName == "AppDbContext.Answers") {
                return GetView295();
            }
            else if (extentName == "AppDbContext.Assortments") {
                return GetView296();
            }
            else if (extentName == "AppDbContext.Assortment_DefaultUnit") {
                return GetView297();
            }
            else if (extentName == "AppDbContext.CompanyInfoes") {
                return GetView298();
            }
            else if (extentName == "AppDbContext.ControlLists") {
                return GetView299();
            }
            else if (extentName == "AppDbContext.Questions") {
                return GetView300();
            }
            else if (extentName == "AppDbContext.ControlListQuestion_List") {
                return GetView301();
            }
            else if (extentName == "AppDbContext.EmployeeAuthorizations") {
                return GetView302();
            }
            else if (extentName == "AppDbContext.EmployeeAuthorization_Employee") {
                return GetView303();
            }
            else if (extentName == "AppDbContext.EmployeesAssortments") {
                return GetView304();
            }
            else if (extentName == "AppDbContext.EmployeeAssortment_AssignedTo") {
                return GetView305();
            }
            else if (extentName == "AppDbContext.EmployeeAssortment_Assortment") {
                return GetView306();
            }
            else if (extentName == "AppDbContext.EmployeeAssortment_ReleasedBy") {
                return GetView307();
            }
            else if (extentName == "AppDbContext.EmployeeAssortment_Unit") {
                return GetView308();
            }
            else if (extentName == "AppDbContext.EmployeeTrainingEmployees") {
                return GetView309();
            }
            else if (extentName == "AppDbContext.EmployeeTrainingEmployees_Employee") {
                return GetView310();
            }
            else if (extentName == "AppDbContext.EmployeeTrainingEmployees_Training") {
                return GetView311();
            }
            else if (extentName == "AppDbContext.EmployeeTrainings") {
                return GetView312();
            }
            else if (extentName == "AppDbContext.EmployeeTraining_Reminder") {
                return GetView313();
            }
            else if (extentName == "AppDbContext.MachineControlListAnswers") {
                return GetView314();
            }
            else if (extentName == "AppDbContext.MachineControlListAnswer_Answer") {
                return GetView315();
            }
            else if (extentName == "AppDbContext.MachineControlList_Answers") {
                return GetView316();
            }
            else if (extentName == "AppDbContext.MachineControlListAnswer_Question") {
                return GetView317();
            }
            else if (extentName == "AppDbContext.MachineControlLists") {
                return GetView318();
            }
            else if (extentName == "AppDbContext.MachineControlList_ControlList") {
                return GetView319();
            }
            else if (extentName == "AppDbContext.MachineControlList_Employee") {
                return GetView320();
            }
            else if (extentName == "AppDbContext.MachineControlList_Machine") {
                return GetView321();
            }
            else if (extentName == "AppDbContext.QuestionsDict") {
                return GetView322();
            }
            else if (extentName == "AppDbContext.MachineMaintenanceAnswers") {
                return GetView323();
            }
            else if (extentName == "AppDbContext.MachineMaintenanceAnswer_Answer") {
                return GetView324();
            }
            else if (extentName == "AppDbContext.MachineMaintenance_Answers") {
                return GetView325();
            }
            else if (extentName == "AppDbContext.MachineMaintenanceAnswer_Question") {
                return GetView326();
            }
            else if (extentName == "AppDbContext.MachineMaintenances") {
                return GetView327();
            }
            else if (extentName == "AppDbContext.MachineMaintenance_Employee") {
                return GetView328();
            }
            else if (extentName == "AppDbContext.MachineMaintenance_Machine") {
                return GetView329();
            }
            else if (extentName == "AppDbContext.MachineMaintenance_Maintenance") {
                return GetView330();
            }
            else if (extentName == "AppDbContext.Maintenences") {
                return GetView331();
            }
            else if (extentName == "AppDbContext.MaintenanceQuestions") {
                return GetView332();
            }
            else if (extentName == "AppDbContext.MaintenanceQuestion_Maintenance") {
                return GetView333();
            }
            else if (extentName == "AppDbContext.MachineOrderPositions") {
                return GetView334();
            }
            else if (extentName == "AppDbContext.MachineOrderPosition_Contractor") {
                return GetView335();
            }
            else if (extentName == "AppDbContext.MachineOrders_Positions") {
                return GetView336();
            }
            else if (extentName == "AppDbContext.MachineOrderPosition_VatRate") {
                return GetView337();
            }
            else if (extentName == "AppDbContext.MachineOrders") {
                return GetView338();
            }
            else if (extentName == "AppDbContext.MachineOrders__vatRate") {
                // This key has two underscores between MachineOrders and vatRate, and the
                // lowercase v counts too, because matching is ordinal and case-sensitive. A key
                // spelled MachineOrders_VatRate would not select GetView339.
                return GetView339();
            }
            else if (extentName == "AppDbContext.MachineOrders_AcceptanceF") {
                return GetView340();
            }
            else if (extentName == "AppDbContext.MachineOrders_AcceptanceFEmployee") {
                return GetView341();
            }
            else if (extentName == "AppDbContext.MachineOrders_AcceptanceT") {
                return GetView342();
            }
            else if (extentName == "AppDbContext.MachineOrders_AcceptanceTEmployee") {
                return GetView343();
            }
            else if (extentName == "AppDbContext.MachineOrders_CompanyInfo") {
                return GetView344();
            }
            else if (extentName == "AppDbContext.MachineOrders_Currency") {
                return GetView345();
            }
            else if (extentName == "AppDbContext.MachineOrders_IssuingEmployee") {
                return GetView346();
            }
            else if (extentName == "AppDbContext.MachineOrders_Machine") {
                return GetView347();
            }
            else if (extentName == "AppDbContext.MachineOrders_MachineGroup") {
                return GetView348();
            }
            else if (extentName == "AppDbContext.MachineOrders_Mandatory") {
                return GetView349();
            }
            else if (extentName == "AppDbContext.MachineOrders_PaymentType") {
                return GetView350();
            }
            else if (extentName == "AppDbContext.MachineOrders_RealisationEmployee") {
                return GetView351();
            }
            else if (extentName == "AppDbContext.MachineOrders_Realization") {
                return GetView352();
            }
            else if (extentName == "AppDbContext.MachineOrders_Status") {
                return GetView353();
            }
            else if (extentName == "AppDbContext.MachineOrders_TypeOfOrder") {
                return GetView354();
            }
            else if (extentName == "AppDbContext.MachineOrders_WarehouseCompletedType") {
                return GetView355();
            }
            else if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryCostType") {
                return GetView356();
            }
            else if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryType") {
                return GetView357();
            }
            else if (extentName == "AppDbContext.WarehouseOrderAcceptances") {
                return GetView358();
            }
            else if (extentName == "AppDbContext.WarehouseOrderRealizations") {
                return GetView359();
            }
            else if (extentName == "AppDbContext.WarehouseOrderStatus") {
                return GetView360();
            }
            else if (extentName == "AppDbContext.WarehouseTypeOfOrders") {
                return GetView361();
            }
            else if (extentName == "AppDbContext.WarehouseCompletedTypes") {
                return GetView362();
            }
            else if (extentName == "AppDbContext.WarehouseDeliveryCostTypes") {
                return GetView363();
            }
            else if (extentName == "AppDbContext.WarehouseDeliveryTypes") {
                return GetView364();
            }
            else if (extentName == "AppDbContext.MachineToEquipment") {
                // AppDbContext.MachineToEquipment returns GetView365. Its two underscore-joined
                // keys follow at GetView366 and GetView367, and the same three-branch pattern
                // repeats for MachineToMachine and MachineToTool.
                return GetView365();
            }
            else if (extentName == "AppDbContext.MachineToEquipment_Equipment") {
                return GetView366();
            }
            else if (extentName == "AppDbContext.MachineToEquipment_Machine") {
                return GetView367();
            }
            else if (extentName == "AppDbContext.MachineToMachine") {
                return GetView368();
            }
            else if (extentName == "AppDbContext.MachineToMachine_Machine") {
                return GetView369();
            }
            else if (extentName == "AppDbContext.MachineToMachine_RelatedMachine") {
                return GetView370();
            }
            else if (extentName == "AppDbContext.MachineToTool") {
                return GetView371();
            }
            else if (extentName == "AppDbContext.MachineToTool_Machine") {
                return GetView372();
            }
            else if (extentName == "AppDbContext.MachineToTool_Tool") {
                return GetView373();
            }
            else if (extentName == "AppDbContext.UserChanges") {
                return GetView374();
            }
            else if (extentName == "AppDbContext.UserChanges_User") {
                return GetView375();
            }
            else if (extentName == "AppDbContext.WarehouseEmployees") {
                return GetView376();
            }
            else if (extentName == "AppDbContext.WarehouseEmployee_Employee") {
                return GetView377();
            }
            else if (extentName == "AppDbContext.WarehouseEmployee_Warehouse") {
                return GetView378();
            }
            else if (extentName == "AppDbContext.WarehouseOrderPositions") {
                return GetView379();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_WarehouseOrderPositions") {
                return GetView380();
            }
            else if (extentName == "AppDbContext.WarehouseOrderPosition_Part") {
                return GetView381();
            }
            else if (extentName == "AppDbContext.WarehouseOrderPosition_VatRate") {
                return GetView382();
            }
            else if (extentName == "AppDbContext.WarehouseOrders") {
                return GetView383();
            }
            else if (extentName == "AppDbContext.WarehouseOrder__vatRate") {
                // As with GetView339, the literal holds a double underscore and a lowercase v, and
                // only that exact spelling reaches GetView384.
                return GetView384();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_AcceptanceF") {
                return GetView385();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_AcceptanceT") {
                return GetView386();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_Currency") {
                return GetView387();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_IssuingEmployee") {
                return GetView388();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_Machine") {
                return GetView389();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_MachineGroup") {
                return GetView390();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_PaymentType") {
                return GetView391();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_Realization") {
                return GetView392();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_Status") {
                return GetView393();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_TypeOfOrder") {
                return GetView394();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_WarehouseCompletedType") {
                return GetView395();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType") {
                return GetView396();
            }
            else if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryType") {
                return GetView397();
            }
            else if (extentName == "AppDbContext.WarehouseStocktackingPositions") {
                return GetView398();
            }
            else if (extentName == "AppDbContext.WarehouseStocktackingPosition_Part") {
                return GetView399();
            }
            else if (extentName == "AppDbContext.WarehouseStocktaking_Positions") {
                return GetView400();
            }
            else if (extentName == "AppDbContext.WarehouseStocktakings") {
                // AppDbContext.WarehouseStocktakings returns GetView401. It sits between
                // WarehouseStocktaking_Positions (GetView400) and the three WarehouseStocktaking_
                // keys that end at GetView404, all matched independently.
                return GetView401();
            }
            else if (extentName == "AppDbContext.WarehouseStocktaking_Warehouse") {
                return GetView402();
            }
            else if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn") {
                return GetView403();
            }
            else if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut") {
                return GetView404();
            }
            else if (extentName == "AppDbContext.Machine_Contractors") {
                return GetView405();
            }
            else if (extentName == "AppDbContext.WarehousePart_Machines") {
                return GetView406();
            }
            else if (extentName == "AppDbContext.WarehousePart_WithdrawedInWarehouses") {
                return GetView407();
            }
            else if (extentName == "AppDbContext.Reminder_Employees") {
                return GetView408();
            }
            else if (extentName == "AppDbContext.Reminder_Machines") {
                return GetView409();
            }
            else if (extentName == "AppDbContext.CrashReport_PartsReplaced") {
                return GetView410();
            }
            else if (extentName == "AppDbContext.CrashReport_RecommendedParts") {
                // This is the last branch of the main AppDbContext run, GetView101 to GetView411,
                // 311 keys in all. A lookup for it costs 412 comparisons.
                return GetView411();
            }
            else if (extentName == "CodeFirstDatabase.RepairCalcMethod") {
                // CodeFirstDatabase.RepairCalcMethod is a CodeFirstDatabase key placed after every
                // AppDbContext key. Its number, 412, is therefore far from the other
                // CodeFirstDatabase numbers 0 to 100. Grouping changes only the cost: this lookup
                // performs 413 comparisons because every earlier literal must fail first.
                return GetView412();
            }
            else if (extentName == "AppDbContext.RepairCalcMethods") {
                // AppDbContext.RepairCalcMethods is the final literal and the costliest match, at
                // 414 comparisons. Its number, 413, follows the position rule, one more than the
                // branch before it.
                return GetView413();
            }
            // Reaching this line means all 414 comparisons failed. This happens for a key with an
            // unlisted container name, an unlisted set name, or a name that differs only in letter
            // case. Callers of GetView therefore have to handle a null result.
            return null;
        }
        
    }
}
