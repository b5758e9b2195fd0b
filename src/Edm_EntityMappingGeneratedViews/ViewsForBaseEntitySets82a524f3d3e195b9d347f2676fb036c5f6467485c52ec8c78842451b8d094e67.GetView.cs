/*
 * Supplies prebuilt Entity Framework mapping views by overriding DbMappingViewCache.GetView. For
 * each extent, GetView builds a text key from the extent's container name and its set name, then
 * walks one long if chain comparing that key against fixed strings. It returns the result of the
 * numbered GetView method paired with the first match. The chain lists CodeFirstDatabase keys
 * first (indexes 0 to 106), then AppDbContext keys (107 to 439), then four alternating
 * CodeFirstDatabase/AppDbContext pairs (440 to 447). No state is read or written between calls,
 * and a key that matches no test yields null.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets82a524f3d3e195b9d347f2676fb036c5f6467485c52ec8c78842451b8d094e67 : DbMappingViewCache
    {
        /// <summary>
        /// Resolves the view for one EntitySetBase, which in Entity Framework covers both entity
        /// sets and association sets, so every key below is tested in the same way whatever kind of
        /// set the extent is. The result depends only on two strings read from the extent: its
        /// container's Name and its own Name. Calling again with the same pair always walks the
        /// same tests and picks the same numbered method. The method keeps no fields of its own, so
        /// repeated calls do not affect each other through this code.
        /// </summary>
        public override DbMappingView GetView(EntitySetBase extent)
        {
            // The key on the following lines dereferences the extent twice. Rejecting null here
            // makes a missing argument surface as an ArgumentNullException instead of a
            // NullReferenceException thrown while the key is being built.
            if (extent == null)
            {
                // The literal is the parameter's own name, so the exception's ParamName property
                // reads extent and points callers at the argument they passed.
                throw new ArgumentNullException("extent");
            }
    
            // The key is the container name, one dot, then the set name, with no trimming and no
            // case folding. Example: a set named Machines in container AppDbContext gives
            // AppDbContext.Machines, which matches the test that returns GetView111. The same set
            // name under the other container, CodeFirstDatabase.Machines, has no test and ends at
            // null, because that container's key is CodeFirstDatabase.Machine in the singular.
            var key = extent.EntityContainer.Name + "." + extent.Name;
            // String == compares ordinally and is case-sensitive, so CodeFirstDatabase.action
            // would not match this test. Tests run top to bottom and return on the first hit. A
            // key near the bottom therefore costs several hundred comparisons before it is found,
            // and adding keys makes lookups grow linearly.
            if (key == "CodeFirstDatabase.Action")
            {
                // Each branch calls a different numbered method. The number is the position of the
                // key in this chain, starting at 0 on this first test and rising by one per test,
                // so a key's index also tells how many comparisons precede it.
                return GetView0();
            }
            // The match is exact equality, not a prefix test, so CodeFirstDatabase.Action on the
            // test above never captures CodeFirstDatabase.ActionType. Each of these two keys
            // reaches only its own method, 0 or 1, whichever comes first.
            if (key == "CodeFirstDatabase.ActionType")
            {
                return GetView1();
            }
            // CodeFirstDatabase.Machine and CodeFirstDatabase.MachineBackup sit next to each
            // other, but the earlier one cannot shadow the later one. Equality requires the whole
            // key to match, so MachineBackup passes this test and is caught by the next, returning
            // GetView3.
            if (key == "CodeFirstDatabase.Machine")
            {
                return GetView2();
            }
            if (key == "CodeFirstDatabase.MachineBackup")
            {
                return GetView3();
            }
            // Contractor here and Contractors under AppDbContext are distinct keys. An extent
            // named Contractor in CodeFirstDatabase gets GetView4, while AppDbContext.Contractors
            // gets GetView120. Because the container is part of the key, the same spelling in both
            // containers would still map to two different views.
            if (key == "CodeFirstDatabase.Contractor")
            {
                return GetView4();
            }
            if (key == "CodeFirstDatabase.PaymentType")
            {
                return GetView5();
            }
            if (key == "CodeFirstDatabase.CrashReport")
            {
                return GetView6();
            }
            // Employee is tested before EmployeeDistinct, EmployeeInspection and the other
            // Employee-prefixed names that follow. Since only whole keys match, this ordering
            // changes how many comparisons those later keys cost, not which view they receive.
            if (key == "CodeFirstDatabase.Employee")
            {
                return GetView7();
            }
            // CodeFirstDatabase.EmployeeDistinct returns GetView8. AppDbContext also has an
            // EmployeeDistinct set, which returns GetView144. The container prefix alone keeps the
            // two apart, so moving either extent to the other container would change which view it
            // resolves to.
            if (key == "CodeFirstDatabase.EmployeeDistinct")
            {
                return GetView8();
            }
            if (key == "CodeFirstDatabase.EmployeeInspection")
            {
                return GetView9();
            }
            if (key == "CodeFirstDatabase.EmployeeMachine")
            {
                return GetView10();
            }
            if (key == "CodeFirstDatabase.EmployeeType")
            {
                return GetView11();
            }
            if (key == "CodeFirstDatabase.EmploymentType")
            {
                return GetView12();
            }
            if (key == "CodeFirstDatabase.EmployeeOrganizationalUnit")
            {
                return GetView13();
            }
            if (key == "CodeFirstDatabase.EmployeePosition")
            {
                return GetView14();
            }
            // The Reminder group runs from index 15 to 17. Under AppDbContext, the matching keys
            // are spelled differently: Remindes, ReminderStatus and ReminderTypes, at indexes 154,
            // 162 and 163. A set's name must be looked up in its own container's spelling to
            // predict its branch.
            if (key == "CodeFirstDatabase.Reminder")
            {
                return GetView15();
            }
            if (key == "CodeFirstDatabase.ReminderStatus")
            {
                return GetView16();
            }
            if (key == "CodeFirstDatabase.ReminderType")
            {
                return GetView17();
            }
            // CodeFirstDatabase.User does not match CodeFirstDatabase.UserGroup, and the reverse
            // also holds, because == never matches on a shared prefix alone. User goes to
            // GetView18 and UserGroup to GetView19 regardless of which is tested first.
            if (key == "CodeFirstDatabase.User")
            {
                return GetView18();
            }
            if (key == "CodeFirstDatabase.UserGroup")
            {
                return GetView19();
            }
            if (key == "CodeFirstDatabase.Currency")
            {
                return GetView20();
            }
            // File, ApplicationSettings and FreeDay under CodeFirstDatabase map to 21, 22 and 23.
            // AppDbContext spreads the same area over more keys, such as Files, FileContents,
            // ApplicationSettings and FreeDays. So the two containers do not have one key each per
            // concept, and no index arithmetic links a CodeFirstDatabase key to its AppDbContext
            // counterpart.
            if (key == "CodeFirstDatabase.File")
            {
                return GetView21();
            }
            if (key == "CodeFirstDatabase.ApplicationSettings")
            {
                return GetView22();
            }
            if (key == "CodeFirstDatabase.FreeDay")
            {
                return GetView23();
            }
            if (key == "CodeFirstDatabase.ContractorDocument")
            {
                return GetView24();
            }
            // CodeFirstDatabase.MachineToDocument (25) and
            // CodeFirstDatabase.MachineToMaintenanceDoc (26) have counterparts under AppDbContext.
            // MachineToMaintenanceDoc keeps the identical set name there and returns GetView188.
            // MachineToDocument becomes the plural MachineToDocuments, at 185.
            if (key == "CodeFirstDatabase.MachineToDocument")
            {
                return GetView25();
            }
            if (key == "CodeFirstDatabase.MachineToMaintenanceDoc")
            {
                return GetView26();
            }
            if (key == "CodeFirstDatabase.Measurement")
            {
                return GetView27();
            }
            if (key == "CodeFirstDatabase.Event")
            {
                return GetView28();
            }
            if (key == "CodeFirstDatabase.EventType")
            {
                return GetView29();
            }
            if (key == "CodeFirstDatabase.EventUsedPart")
            {
                return GetView30();
            }
            // The warehouse keys from here to index 45 are interleaved with VatRate at 44.
            // Placement in the chain affects only lookup cost, so VatRate resolves to GetView44 no
            // matter which keys surround it.
            if (key == "CodeFirstDatabase.WarehousePart")
            {
                return GetView31();
            }
            if (key == "CodeFirstDatabase.WarehousePartLocation")
            {
                return GetView32();
            }
            // CodeFirstDatabase.Warehouse (GetView33) and AppDbContext.Warehouse (GetView216)
            // share the same set name. They are told apart only by the text before the dot, which
            // is why the key includes the container name and not just extent.Name.
            if (key == "CodeFirstDatabase.Warehouse")
            {
                return GetView33();
            }
            // Repair is tested before RepairUsedParts. Under AppDbContext the corresponding set is
            // named Rapairs, and it is matched only with that exact spelling.
            if (key == "CodeFirstDatabase.Repair")
            {
                return GetView34();
            }
            if (key == "CodeFirstDatabase.Location")
            {
                return GetView35();
            }
            // CodeFirstDatabase.RepairUsedParts returns GetView36. AppDbContext.RepairUsedParts
            // returns GetView230. The set names are identical and only the container segment of
            // the key differs.
            if (key == "CodeFirstDatabase.RepairUsedParts")
            {
                return GetView36();
            }
            if (key == "CodeFirstDatabase.WarehouseDocumentOut")
            {
                return GetView37();
            }
            if (key == "CodeFirstDatabase.WarehouseCostCentre")
            {
                return GetView38();
            }
            if (key == "CodeFirstDatabase.WarehouseDocumentOutPosition")
            {
                return GetView39();
            }
            // WarehouseChangeStockReason appears under both containers with the same name,
            // returning GetView40 here and GetView256 under AppDbContext. If the container names
            // were dropped from the key, these two extents would collide.
            if (key == "CodeFirstDatabase.WarehouseChangeStockReason")
            {
                return GetView40();
            }
            if (key == "CodeFirstDatabase.WarehouseDocumentInPosition")
            {
                return GetView41();
            }
            if (key == "CodeFirstDatabase.WarehouseDocumentIn")
            {
                return GetView42();
            }
            if (key == "CodeFirstDatabase.WarehouseTypeOfInDoc")
            {
                return GetView43();
            }
            if (key == "CodeFirstDatabase.VatRate")
            {
                return GetView44();
            }
            if (key == "CodeFirstDatabase.WarehouseTypeOfOutDoc")
            {
                return GetView45();
            }
            if (key == "CodeFirstDatabase.Review")
            {
                return GetView46();
            }
            // Maintenance and MaintenanceQuestion are matched here as written. The AppDbContext
            // set tested at index 285 is named Maintenences, so an AppDbContext extent named
            // Maintenances would find no test and get null.
            if (key == "CodeFirstDatabase.Maintenance")
            {
                return GetView47();
            }
            if (key == "CodeFirstDatabase.MaintenanceQuestion")
            {
                return GetView48();
            }
            // ReservedParts has the same set name under both containers. It returns GetView49 here
            // and GetView288 under AppDbContext.
            if (key == "CodeFirstDatabase.ReservedParts")
            {
                return GetView49();
            }
            if (key == "CodeFirstDatabase.ReviewSortOfReview")
            {
                return GetView50();
            }
            if (key == "CodeFirstDatabase.ReviewTypeOfReview")
            {
                return GetView51();
            }
            if (key == "CodeFirstDatabase.TimeUnit")
            {
                return GetView52();
            }
            if (key == "CodeFirstDatabase.ReviewWarranty")
            {
                return GetView53();
            }
            // ActivityWorker (54) is singular here. Its AppDbContext counterpart, ActivityWorkers,
            // is a separate key at 300, so these spellings cannot be swapped between containers
            // without changing the result to null.
            if (key == "CodeFirstDatabase.ActivityWorker")
            {
                return GetView54();
            }
            if (key == "CodeFirstDatabase.RepairTypeOfDamage")
            {
                return GetView55();
            }
            if (key == "CodeFirstDatabase.RepairTypeOfRepair")
            {
                return GetView56();
            }
            if (key == "CodeFirstDatabase.WarehouseTypeOfPart")
            {
                return GetView57();
            }
            if (key == "CodeFirstDatabase.WarehouseUnit")
            {
                return GetView58();
            }
            if (key == "CodeFirstDatabase.MeasurementPoint")
            {
                return GetView59();
            }
            if (key == "CodeFirstDatabase.ReportType")
            {
                return GetView60();
            }
            if (key == "CodeFirstDatabase.MachineLocation")
            {
                return GetView61();
            }
            // The Machine-prefixed keys from MachineLocation to MachinesType (61 to 66) use both
            // Machine and Machines forms, for example MachinesGroup next to MachineSort. Each is
            // compared exactly as written, so the plural s decides the match.
            if (key == "CodeFirstDatabase.MachineCertificate")
            {
                return GetView62();
            }
            if (key == "CodeFirstDatabase.MachinesGroup")
            {
                return GetView63();
            }
            if (key == "CodeFirstDatabase.MachineSort")
            {
                return GetView64();
            }
            if (key == "CodeFirstDatabase.MachineTask")
            {
                return GetView65();
            }
            if (key == "CodeFirstDatabase.MachinesType")
            {
                return GetView66();
            }
            // ControlListAnswer, ControlList and ControlListQuestion (67, 70, 71) are split by
            // Assortment and CompanyInfo. Because order matters only when two tests could match
            // the same key, and exact equality rules that out for different strings, this grouping
            // has no effect on results.
            if (key == "CodeFirstDatabase.ControlListAnswer")
            {
                return GetView67();
            }
            if (key == "CodeFirstDatabase.Assortment")
            {
                return GetView68();
            }
            if (key == "CodeFirstDatabase.CompanyInfo")
            {
                return GetView69();
            }
            if (key == "CodeFirstDatabase.ControlList")
            {
                return GetView70();
            }
            if (key == "CodeFirstDatabase.ControlListQuestion")
            {
                return GetView71();
            }
            if (key == "CodeFirstDatabase.EmployeeAuthorization")
            {
                return GetView72();
            }
            if (key == "CodeFirstDatabase.EmployeeAssortment")
            {
                return GetView73();
            }
            // EmployeeTrainingEmployees appears with the same set name under both containers. It
            // gets GetView74 here and GetView334 under AppDbContext.
            if (key == "CodeFirstDatabase.EmployeeTrainingEmployees")
            {
                return GetView74();
            }
            if (key == "CodeFirstDatabase.EmployeeTraining")
            {
                return GetView75();
            }
            if (key == "CodeFirstDatabase.MachineControlListAnswer")
            {
                return GetView76();
            }
            if (key == "CodeFirstDatabase.MachineControlList")
            {
                return GetView77();
            }
            if (key == "CodeFirstDatabase.MachineMaintenanceAnswer")
            {
                return GetView78();
            }
            if (key == "CodeFirstDatabase.MachineMaintenance")
            {
                return GetView79();
            }
            // MachineMaintenancesAssigned is identical under both containers and returns GetView80
            // here and GetView356 under AppDbContext. The neighbouring MachineMaintenance and
            // MachineMaintenanceAnswer keys do not match it, because each needs the full string.
            if (key == "CodeFirstDatabase.MachineMaintenancesAssigned")
            {
                return GetView80();
            }
            if (key == "CodeFirstDatabase.MachineOrderPosition")
            {
                return GetView81();
            }
            // MachineOrders keeps the same set name in both containers, returning GetView82 here
            // and GetView363 under AppDbContext. AppDbContext also has many MachineOrders_ keys
            // with a suffix after an underscore. Those are separate extents and never match this
            // plain name.
            if (key == "CodeFirstDatabase.MachineOrders")
            {
                return GetView82();
            }
            if (key == "CodeFirstDatabase.WarehouseOrderAcceptance")
            {
                return GetView83();
            }
            if (key == "CodeFirstDatabase.WarehouseOrderRealization")
            {
                return GetView84();
            }
            if (key == "CodeFirstDatabase.WarehouseOrderStatus")
            {
                return GetView85();
            }
            if (key == "CodeFirstDatabase.WarehouseTypeOfOrder")
            {
                return GetView86();
            }
            if (key == "CodeFirstDatabase.WarehouseCompletedType")
            {
                return GetView87();
            }
            if (key == "CodeFirstDatabase.WarehouseDeliveryCostType")
            {
                return GetView88();
            }
            if (key == "CodeFirstDatabase.WarehouseDeliveryType")
            {
                return GetView89();
            }
            // MachineToEquipment, MachineToMachine and MachineToTool (90 to 92) each reappear
            // under AppDbContext with the same names, at 390, 393 and 396. AppDbContext also adds
            // _Machine and similar suffixed keys next to each of them.
            if (key == "CodeFirstDatabase.MachineToEquipment")
            {
                return GetView90();
            }
            if (key == "CodeFirstDatabase.MachineToMachine")
            {
                return GetView91();
            }
            if (key == "CodeFirstDatabase.MachineToTool")
            {
                return GetView92();
            }
            if (key == "CodeFirstDatabase.ManHour")
            {
                return GetView93();
            }
            // CodeFirstDatabase.UserChanges returns GetView94. The same name under AppDbContext
            // returns GetView402. This pair is a worked case of one set name giving two views
            // depending on the container.
            if (key == "CodeFirstDatabase.UserChanges")
            {
                return GetView94();
            }
            if (key == "CodeFirstDatabase.WarehouseEmployee")
            {
                return GetView95();
            }
            if (key == "CodeFirstDatabase.WarehouseOrderPosition")
            {
                return GetView96();
            }
            if (key == "CodeFirstDatabase.WarehouseOrder")
            {
                return GetView97();
            }
            // WarehouseStocktackingPosition and WarehouseStocktaking differ in more than a suffix;
            // the first has cta where the second has cta...king spelled without the c. Each is
            // matched only by its exact spelling. The AppDbContext keys
            // WarehouseStocktackingPositions and WarehouseStocktakings keep those same two
            // spellings.
            if (key == "CodeFirstDatabase.WarehouseStocktackingPosition")
            {
                return GetView98();
            }
            if (key == "CodeFirstDatabase.WarehouseStocktaking")
            {
                return GetView99();
            }
            if (key == "CodeFirstDatabase.MachineContractor")
            {
                return GetView100();
            }
            if (key == "CodeFirstDatabase.ReminderEmployee")
            {
                return GetView101();
            }
            if (key == "CodeFirstDatabase.ReminderMachine")
            {
                return GetView102();
            }
            if (key == "CodeFirstDatabase.WarehousePartMachine")
            {
                return GetView103();
            }
            if (key == "CodeFirstDatabase.WarehousePartWarehouse")
            {
                return GetView104();
            }
            // CrashReportWarehousePart and CrashReportWarehousePart1 are different keys. The
            // trailing 1 is part of the compared text, so the first resolves to GetView105 and
            // only an extent named exactly with the 1 reaches GetView106.
            if (key == "CodeFirstDatabase.CrashReportWarehousePart")
            {
                return GetView105();
            }
            if (key == "CodeFirstDatabase.CrashReportWarehousePart1")
            {
                return GetView106();
            }
            // AppDbContext keys start here at index 107 and continue without a break through 439.
            // Set names in this container often differ from the other's, such as Actions here
            // against Action there. Example: an extent named Action in AppDbContext matches
            // neither Actions nor CodeFirstDatabase.Action and ends at null.
            if (key == "AppDbContext.Actions")
            {
                return GetView107();
            }
            // Keys like this one, with an underscore between two parts, are compared in exactly
            // the same way as plain set names. Since EntitySetBase covers association sets as well
            // as entity sets, any extent whose Name is Action_ActionType in this container lands
            // here and gets GetView108.
            if (key == "AppDbContext.Action_ActionType")
            {
                return GetView108();
            }
            if (key == "AppDbContext.Action_Machine")
            {
                return GetView109();
            }
            if (key == "AppDbContext.ActionTypes")
            {
                return GetView110();
            }
            if (key == "AppDbContext.Machines")
            {
                return GetView111();
            }
            // Machine_Image (112) and the MachinesGroup_Machines-style keys after it are each a
            // single string to match. The chain never splits a key at the underscore, so
            // Machine_Image is not looked up through Machines or Image.
            if (key == "AppDbContext.Machine_Image")
            {
                return GetView112();
            }
            if (key == "AppDbContext.MachinesGroup_Machines")
            {
                return GetView113();
            }
            if (key == "AppDbContext.MachineSort_Machines")
            {
                return GetView114();
            }
            if (key == "AppDbContext.MachineTask_Machines")
            {
                return GetView115();
            }
            if (key == "AppDbContext.MachinesType_Machines")
            {
                return GetView116();
            }
            if (key == "AppDbContext.Machine_Manufacturer")
            {
                return GetView117();
            }
            if (key == "AppDbContext.MachineBackups")
            {
                return GetView118();
            }
            if (key == "AppDbContext.MachineBackup_Machine")
            {
                return GetView119();
            }
            if (key == "AppDbContext.Contractors")
            {
                return GetView120();
            }
            // Contractor_PaymentType (121) sits between Contractors and PaymentTypes. A set named
            // PaymentType in AppDbContext would not match PaymentTypes and would return null,
            // while CodeFirstDatabase.PaymentType would return GetView5.
            if (key == "AppDbContext.Contractor_PaymentType")
            {
                return GetView121();
            }
            if (key == "AppDbContext.PaymentTypes")
            {
                return GetView122();
            }
            if (key == "AppDbContext.CrashReports")
            {
                return GetView123();
            }
            // The CrashReport_ keys run from 124 to 136. Under CodeFirstDatabase, CrashReport
            // alone is one key (GetView6). This container needs a separate branch for each of
            // these names, and each gets its own numbered method.
            if (key == "AppDbContext.CrashReport_ApproverOfWork")
            {
                return GetView124();
            }
            if (key == "AppDbContext.CrashReport_Claimant")
            {
                return GetView125();
            }
            if (key == "AppDbContext.CrashReport_Contractor")
            {
                return GetView126();
            }
            if (key == "AppDbContext.CrashReport_Currency")
            {
                return GetView127();
            }
            // CrashReport_EmployeeI, CrashReport_EmployeeII and CrashReport_EmployeeIII differ
            // only in their trailing letters. Exact equality keeps them apart, so the shorter key
            // on this test never captures the longer ones; they resolve to 128, 129 and 130.
            if (key == "AppDbContext.CrashReport_EmployeeI")
            {
                return GetView128();
            }
            if (key == "AppDbContext.CrashReport_EmployeeII")
            {
                return GetView129();
            }
            if (key == "AppDbContext.CrashReport_EmployeeIII")
            {
                return GetView130();
            }
            if (key == "AppDbContext.CrashReport_Location")
            {
                return GetView131();
            }
            if (key == "AppDbContext.CrashReport_Machine")
            {
                return GetView132();
            }
            if (key == "AppDbContext.CrashReport_ReceiverOfReport")
            {
                return GetView133();
            }
            if (key == "AppDbContext.CrashReport_ReceiverOfWork")
            {
                return GetView134();
            }
            if (key == "AppDbContext.CrashReport_ReportType")
            {
                return GetView135();
            }
            if (key == "AppDbContext.CrashReport_TypeOfDamage")
            {
                return GetView136();
            }
            if (key == "AppDbContext.Employees")
            {
                return GetView137();
            }
            // Employee_Distinct (138) and EmployeeDistinct (144) are both AppDbContext keys and
            // differ by a single underscore. Only exact comparison separates them. Example: an
            // extent named EmployeeDistinct skips this test and returns GetView144 six tests
            // later.
            if (key == "AppDbContext.Employee_Distinct")
            {
                return GetView138();
            }
            if (key == "AppDbContext.Employee_EmployeeType")
            {
                return GetView139();
            }
            if (key == "AppDbContext.Employee_EmploymentType")
            {
                return GetView140();
            }
            if (key == "AppDbContext.Employee_OrganizationUnit")
            {
                return GetView141();
            }
            if (key == "AppDbContext.Employee_Position")
            {
                return GetView142();
            }
            if (key == "AppDbContext.Employee_User")
            {
                return GetView143();
            }
            if (key == "AppDbContext.EmployeeDistinct")
            {
                return GetView144();
            }
            if (key == "AppDbContext.EmployeeInspections")
            {
                return GetView145();
            }
            if (key == "AppDbContext.EmployeeInspection_Employee")
            {
                return GetView146();
            }
            if (key == "AppDbContext.EmployeesMachines")
            {
                return GetView147();
            }
            if (key == "AppDbContext.EmployeeMachine_Employee")
            {
                return GetView148();
            }
            if (key == "AppDbContext.EmployeeMachine_Machine")
            {
                return GetView149();
            }
            if (key == "AppDbContext.EmployeeTypes")
            {
                return GetView150();
            }
            if (key == "AppDbContext.EmploymentTypes")
            {
                return GetView151();
            }
            if (key == "AppDbContext.EmployeeOrganizationalUnits")
            {
                return GetView152();
            }
            if (key == "AppDbContext.EmployeePositions")
            {
                return GetView153();
            }
            // Remindes is matched exactly as spelled. An AppDbContext extent named Reminders has
            // no test in this chain and would fall through to null rather than reach GetView154.
            if (key == "AppDbContext.Remindes")
            {
                return GetView154();
            }
            if (key == "AppDbContext.Reminder_ConfirmingEmployee")
            {
                return GetView155();
            }
            if (key == "AppDbContext.Reminder_IssuingEmployee")
            {
                return GetView156();
            }
            if (key == "AppDbContext.Reminder_Machine")
            {
                return GetView157();
            }
            // Reminder_RecivingEmployee is matched with this spelling. The same spelling appears
            // again in Event_RecivingEmployee at index 202, and both must match the set names
            // character for character.
            if (key == "AppDbContext.Reminder_RecivingEmployee")
            {
                return GetView158();
            }
            if (key == "AppDbContext.Reminder_RelatedEmployee")
            {
                return GetView159();
            }
            if (key == "AppDbContext.Reminder_ReminderStatus")
            {
                return GetView160();
            }
            if (key == "AppDbContext.Reminder_ReminderType")
            {
                return GetView161();
            }
            // AppDbContext.ReminderStatus (162) uses the same set name as
            // CodeFirstDatabase.ReminderStatus (16), but ReminderTypes is plural here while the
            // other container uses ReminderType.
            if (key == "AppDbContext.ReminderStatus")
            {
                return GetView162();
            }
            if (key == "AppDbContext.ReminderTypes")
            {
                return GetView163();
            }
            if (key == "AppDbContext.Users")
            {
                return GetView164();
            }
            if (key == "AppDbContext.User_UserGroup")
            {
                return GetView165();
            }
            if (key == "AppDbContext.UserGroups")
            {
                return GetView166();
            }
            if (key == "AppDbContext.Currencies")
            {
                return GetView167();
            }
            if (key == "AppDbContext.Files")
            {
                return GetView168();
            }
            if (key == "AppDbContext.FileContents")
            {
                return GetView169();
            }
            // The keys from Measurement_Attachments to MachineMaintenance_Files (170 to 178) are
            // grouped after Files and FileContents. They are still found purely by full-string
            // equality, so their position only sets how many tests run before each one.
            if (key == "AppDbContext.Measurement_Attachments")
            {
                return GetView170();
            }
            if (key == "AppDbContext.Repair_Files")
            {
                return GetView171();
            }
            if (key == "AppDbContext.Review_Files")
            {
                return GetView172();
            }
            if (key == "AppDbContext.Maintenance_Images")
            {
                return GetView173();
            }
            if (key == "AppDbContext.MaintenanceQuestion_Images")
            {
                return GetView174();
            }
            if (key == "AppDbContext.File_User")
            {
                return GetView175();
            }
            if (key == "AppDbContext.CrashReport_Images")
            {
                return GetView176();
            }
            if (key == "AppDbContext.MachineControlList_Files")
            {
                return GetView177();
            }
            if (key == "AppDbContext.MachineMaintenance_Files")
            {
                return GetView178();
            }
            // AppDbContext.ApplicationSettings (179) has the same set name as
            // CodeFirstDatabase.ApplicationSettings (22). ApplicationSettings_Image on the next
            // test is a distinct key and returns GetView180.
            if (key == "AppDbContext.ApplicationSettings")
            {
                return GetView179();
            }
            if (key == "AppDbContext.ApplicationSettings_Image")
            {
                return GetView180();
            }
            if (key == "AppDbContext.FreeDays")
            {
                return GetView181();
            }
            if (key == "AppDbContext.FreeDay_Setting")
            {
                return GetView182();
            }
            if (key == "AppDbContext.ContractorDocuments")
            {
                return GetView183();
            }
            if (key == "AppDbContext.ContractorDocument_Contractor")
            {
                return GetView184();
            }
            if (key == "AppDbContext.MachineToDocuments")
            {
                return GetView185();
            }
            if (key == "AppDbContext.MachineToDocument_Document")
            {
                return GetView186();
            }
            if (key == "AppDbContext.MachineToDocument_Machine")
            {
                return GetView187();
            }
            // MachineToMaintenanceDoc keeps its CodeFirstDatabase name here, singular and
            // unchanged, unlike MachineToDocuments just above. Its two suffixed keys follow at 189
            // and 190.
            if (key == "AppDbContext.MachineToMaintenanceDoc")
            {
                return GetView188();
            }
            if (key == "AppDbContext.MachineToMaintenanceDoc_Document")
            {
                return GetView189();
            }
            if (key == "AppDbContext.MachineToMaintenanceDoc_Machine")
            {
                return GetView190();
            }
            if (key == "AppDbContext.Measurements")
            {
                return GetView191();
            }
            if (key == "AppDbContext.Measurement_Event")
            {
                return GetView192();
            }
            if (key == "AppDbContext.Measurement_Machine")
            {
                return GetView193();
            }
            if (key == "AppDbContext.Measurement_MeasurementPoint")
            {
                return GetView194();
            }
            if (key == "AppDbContext.Measurement_WarehouseUnit")
            {
                return GetView195();
            }
            if (key == "AppDbContext.Events")
            {
                return GetView196();
            }
            if (key == "AppDbContext.Event_Claimant")
            {
                return GetView197();
            }
            if (key == "AppDbContext.Event_ConfirmingEmployee")
            {
                return GetView198();
            }
            if (key == "AppDbContext.Event_Contractor")
            {
                return GetView199();
            }
            if (key == "AppDbContext.Event_EventType")
            {
                return GetView200();
            }
            if (key == "AppDbContext.Event_Machine")
            {
                return GetView201();
            }
            if (key == "AppDbContext.Event_RecivingEmployee")
            {
                return GetView202();
            }
            if (key == "AppDbContext.EventTypes")
            {
                return GetView203();
            }
            if (key == "AppDbContext.EventUsedParts")
            {
                return GetView204();
            }
            if (key == "AppDbContext.EventUsedPart_Event")
            {
                return GetView205();
            }
            if (key == "AppDbContext.EventUsedPart_Part")
            {
                return GetView206();
            }
            if (key == "AppDbContext.WarehouseParts")
            {
                return GetView207();
            }
            if (key == "AppDbContext.WarehousePart_Image")
            {
                return GetView208();
            }
            if (key == "AppDbContext.WarehousePart_Producer")
            {
                return GetView209();
            }
            if (key == "AppDbContext.WarehousePart_Supplier")
            {
                return GetView210();
            }
            if (key == "AppDbContext.WarehousePart_TypeOfPart")
            {
                return GetView211();
            }
            if (key == "AppDbContext.WarehousePart_Unit")
            {
                return GetView212();
            }
            if (key == "AppDbContext.WarehousePartLocations")
            {
                return GetView213();
            }
            if (key == "AppDbContext.WarehousePartLocation_Part")
            {
                return GetView214();
            }
            if (key == "AppDbContext.WarehousePartLocation_Warehouse")
            {
                return GetView215();
            }
            if (key == "AppDbContext.Warehouse")
            {
                return GetView216();
            }
            // Rapairs is matched as spelled. An extent named Repairs in AppDbContext has no test
            // and returns null. The Repair_ keys that follow use Repair, not Rapair, so the two
            // spellings coexist in this container.
            if (key == "AppDbContext.Rapairs")
            {
                return GetView217();
            }
            if (key == "AppDbContext.Repair_ApproverOfWork")
            {
                return GetView218();
            }
            if (key == "AppDbContext.Repair_Claimant")
            {
                return GetView219();
            }
            if (key == "AppDbContext.Repair_Contractor")
            {
                return GetView220();
            }
            if (key == "AppDbContext.Repair_CrashReport")
            {
                return GetView221();
            }
            if (key == "AppDbContext.Repair_Currency")
            {
                return GetView222();
            }
            if (key == "AppDbContext.Repair_Location")
            {
                return GetView223();
            }
            if (key == "AppDbContext.Repair_Machine")
            {
                return GetView224();
            }
            if (key == "AppDbContext.Repair_ReceiverOfWork")
            {
                return GetView225();
            }
            if (key == "AppDbContext.Repair_TypeOfDamage")
            {
                return GetView226();
            }
            if (key == "AppDbContext.Repair_TypeOfRepair")
            {
                return GetView227();
            }
            if (key == "AppDbContext.WarehousePart_Repairs")
            {
                return GetView228();
            }
            // Locations1 (229) and Locations (311) are separate AppDbContext keys, and the
            // trailing digit is part of the compared text. An extent named Locations never reaches
            // this branch; it continues another 82 tests to GetView311.
            if (key == "AppDbContext.Locations1")
            {
                return GetView229();
            }
            if (key == "AppDbContext.RepairUsedParts")
            {
                return GetView230();
            }
            if (key == "AppDbContext.RepairUsedParts_DocumentOut")
            {
                return GetView231();
            }
            if (key == "AppDbContext.RepairUsedParts_Employee")
            {
                return GetView232();
            }
            if (key == "AppDbContext.RepairUsedParts_Part")
            {
                return GetView233();
            }
            if (key == "AppDbContext.RepairUsedParts_Repair")
            {
                return GetView234();
            }
            // Review_Parts (235) sits among the RepairUsedParts_ keys, between _Repair and
            // _Warehouse. Position in the chain does not tie a key to a group; only the exact
            // string decides the branch.
            if (key == "AppDbContext.Review_Parts")
            {
                return GetView235();
            }
            if (key == "AppDbContext.RepairUsedParts_Warehouse")
            {
                return GetView236();
            }
            if (key == "AppDbContext.CrashReport_Parts")
            {
                return GetView237();
            }
            if (key == "AppDbContext.WarehouseDocumentsOut")
            {
                return GetView238();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_CentreOfCosts")
            {
                return GetView239();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse")
            {
                return GetView240();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson")
            {
                return GetView241();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson")
            {
                return GetView242();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_SourceWarehouse")
            {
                return GetView243();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc")
            {
                return GetView244();
            }
            if (key == "AppDbContext.WarehouseCostCentres")
            {
                return GetView245();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPositions")
            {
                return GetView246();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason")
            {
                return GetView247();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Employee")
            {
                return GetView248();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Machine")
            {
                return GetView249();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Part")
            {
                return GetView250();
            }
            // WarehouseDocumentOutPosition_Rapair keeps the Rapair spelling in its suffix.
            // Swapping in Repair would change the key and end at null.
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Rapair")
            {
                return GetView251();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart")
            {
                return GetView252();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Warehouse")
            {
                return GetView253();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition")
            {
                return GetView254();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut")
            {
                return GetView255();
            }
            if (key == "AppDbContext.WarehouseChangeStockReason")
            {
                return GetView256();
            }
            if (key == "AppDbContext.WarehouseDocumentInPositions")
            {
                return GetView257();
            }
            // WarehouseDocumentIn_StocksToAdd is tested among the WarehouseDocumentInPosition_
            // keys, not with the other WarehouseDocumentIn_ keys at 264 to 267. It still maps only
            // to GetView258.
            if (key == "AppDbContext.WarehouseDocumentIn_StocksToAdd")
            {
                return GetView258();
            }
            if (key == "AppDbContext.WarehouseDocumentInPosition_Machine")
            {
                return GetView259();
            }
            if (key == "AppDbContext.WarehouseDocumentInPosition_Part")
            {
                return GetView260();
            }
            if (key == "AppDbContext.WarehouseDocumentInPosition_VatRate")
            {
                return GetView261();
            }
            if (key == "AppDbContext.WarehouseDocumentInPosition_Warehouse")
            {
                return GetView262();
            }
            if (key == "AppDbContext.WarehouseDocumentsIn")
            {
                return GetView263();
            }
            if (key == "AppDbContext.WarehouseDocumentIn_Contractor")
            {
                return GetView264();
            }
            if (key == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee")
            {
                return GetView265();
            }
            if (key == "AppDbContext.WarehouseDocumentIn_Warehouse")
            {
                return GetView266();
            }
            if (key == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc")
            {
                return GetView267();
            }
            if (key == "AppDbContext.WarehouseTypeOfInDocs")
            {
                return GetView268();
            }
            if (key == "AppDbContext.VatRates")
            {
                return GetView269();
            }
            if (key == "AppDbContext.WarehouseTypeOfOutDocs")
            {
                return GetView270();
            }
            // The Review keys run from 271 to 284, with Review_Files (172) and Review_Parts (235)
            // placed earlier in the chain. Someone counting positions to find a Review extent's
            // view must use the whole list, not this block alone.
            if (key == "AppDbContext.Reviews")
            {
                return GetView271();
            }
            if (key == "AppDbContext.Review_ApproverOfWork")
            {
                return GetView272();
            }
            if (key == "AppDbContext.Review_Claimant")
            {
                return GetView273();
            }
            if (key == "AppDbContext.Review_Contractor")
            {
                return GetView274();
            }
            if (key == "AppDbContext.Review_CrashReport")
            {
                return GetView275();
            }
            if (key == "AppDbContext.Review_Currency")
            {
                return GetView276();
            }
            if (key == "AppDbContext.Review_Location")
            {
                return GetView277();
            }
            if (key == "AppDbContext.Review_Machine")
            {
                return GetView278();
            }
            if (key == "AppDbContext.Review_Maintenance")
            {
                return GetView279();
            }
            if (key == "AppDbContext.Review_ReceiverOfWork")
            {
                return GetView280();
            }
            if (key == "AppDbContext.Review_SortOfReview")
            {
                return GetView281();
            }
            if (key == "AppDbContext.Review_SourceAction")
            {
                return GetView282();
            }
            if (key == "AppDbContext.Review_TypeOfReview")
            {
                return GetView283();
            }
            if (key == "AppDbContext.Review_TypeOfWarranty")
            {
                return GetView284();
            }
            // Maintenences is matched as spelled, while MaintenanceQuestions and
            // MaintenanceQuestion_Maintenance on the next tests use the other spelling. Both
            // spellings must be kept exactly for these three keys to resolve.
            if (key == "AppDbContext.Maintenences")
            {
                return GetView285();
            }
            if (key == "AppDbContext.MaintenanceQuestions")
            {
                return GetView286();
            }
            if (key == "AppDbContext.MaintenanceQuestion_Maintenance")
            {
                return GetView287();
            }
            if (key == "AppDbContext.ReservedParts")
            {
                return GetView288();
            }
            if (key == "AppDbContext.ReservedParts_Employee")
            {
                return GetView289();
            }
            if (key == "AppDbContext.ReservedParts_Part")
            {
                return GetView290();
            }
            if (key == "AppDbContext.ReservedParts_Repair")
            {
                return GetView291();
            }
            if (key == "AppDbContext.ReservedParts_Review")
            {
                return GetView292();
            }
            if (key == "AppDbContext.ReservedParts_Warehouse")
            {
                return GetView293();
            }
            if (key == "AppDbContext.CrashReport_ReservedParts")
            {
                return GetView294();
            }
            if (key == "AppDbContext.ReviewSortOfReviews")
            {
                return GetView295();
            }
            if (key == "AppDbContext.ReviewTypeOfReviews")
            {
                return GetView296();
            }
            if (key == "AppDbContext.ReviewTypeOfReview_TimeUnit")
            {
                return GetView297();
            }
            if (key == "AppDbContext.TimeUnits")
            {
                return GetView298();
            }
            if (key == "AppDbContext.ReviewWarranties")
            {
                return GetView299();
            }
            if (key == "AppDbContext.ActivityWorkers")
            {
                return GetView300();
            }
            if (key == "AppDbContext.ActivityWorker_Employee")
            {
                return GetView301();
            }
            if (key == "AppDbContext.Review_WorkersDb")
            {
                return GetView302();
            }
            if (key == "AppDbContext.Repair_WorkersDb")
            {
                return GetView303();
            }
            if (key == "AppDbContext.CrashReport_WorkersDb")
            {
                return GetView304();
            }
            if (key == "AppDbContext.RepairTypeOfDamages")
            {
                return GetView305();
            }
            if (key == "AppDbContext.RepairTypeOfRepairs")
            {
                return GetView306();
            }
            if (key == "AppDbContext.WarehouseTypeOfParts")
            {
                return GetView307();
            }
            if (key == "AppDbContext.WarehouseUnits")
            {
                return GetView308();
            }
            if (key == "AppDbContext.MeasurementPoints")
            {
                return GetView309();
            }
            if (key == "AppDbContext.ReportTypes")
            {
                return GetView310();
            }
            // AppDbContext.Locations returns GetView311, distinct from Locations1 at 229.
            // CodeFirstDatabase has only Location, at 35.
            if (key == "AppDbContext.Locations")
            {
                return GetView311();
            }
            if (key == "AppDbContext.MachineLocation_Location")
            {
                return GetView312();
            }
            if (key == "AppDbContext.MachineLocation_Machine")
            {
                return GetView313();
            }
            if (key == "AppDbContext.MachineCertificates")
            {
                return GetView314();
            }
            if (key == "AppDbContext.MachineCertificate_Machine")
            {
                return GetView315();
            }
            if (key == "AppDbContext.MachinesGroups")
            {
                return GetView316();
            }
            if (key == "AppDbContext.MachinesSorts")
            {
                return GetView317();
            }
            if (key == "AppDbContext.MachinesTasks")
            {
                return GetView318();
            }
            if (key == "AppDbContext.MachinesTypes")
            {
                return GetView319();
            }
            if (key == "AppDbContext.Answers")
            {
                return GetView320();
            }
            if (key == "AppDbContext.Assortments")
            {
                return GetView321();
            }
            if (key == "AppDbContext.Assortment_DefaultUnit")
            {
                return GetView322();
            }
            // CompanyInfoes is the exact set name compared here. An AppDbContext extent named
            // CompanyInfos would return null, while CodeFirstDatabase.CompanyInfo returns
            // GetView69.
            if (key == "AppDbContext.CompanyInfoes")
            {
                return GetView323();
            }
            if (key == "AppDbContext.ControlLists")
            {
                return GetView324();
            }
            // Answers (320) and Questions (325) are short set names that stand alone in this
            // container. ControlListAnswer and ControlListQuestion are CodeFirstDatabase keys at
            // 67 and 71, so set names do not line up one-to-one across the two containers.
            if (key == "AppDbContext.Questions")
            {
                return GetView325();
            }
            if (key == "AppDbContext.ControlListQuestion_List")
            {
                return GetView326();
            }
            if (key == "AppDbContext.EmployeeAuthorizations")
            {
                return GetView327();
            }
            if (key == "AppDbContext.EmployeeAuthorization_Employee")
            {
                return GetView328();
            }
            if (key == "AppDbContext.EmployeesAssortments")
            {
                return GetView329();
            }
            if (key == "AppDbContext.EmployeeAssortment_AssignedTo")
            {
                return GetView330();
            }
            if (key == "AppDbContext.EmployeeAssortment_Assortment")
            {
                return GetView331();
            }
            if (key == "AppDbContext.EmployeeAssortment_ReleasedBy")
            {
                return GetView332();
            }
            if (key == "AppDbContext.EmployeeAssortment_Unit")
            {
                return GetView333();
            }
            if (key == "AppDbContext.EmployeeTrainingEmployees")
            {
                return GetView334();
            }
            if (key == "AppDbContext.EmployeeTrainingEmployees_Employee")
            {
                return GetView335();
            }
            if (key == "AppDbContext.EmployeeTrainingEmployees_Training")
            {
                return GetView336();
            }
            if (key == "AppDbContext.EmployeeTrainings")
            {
                return GetView337();
            }
            if (key == "AppDbContext.EmployeeTraining_Reminder")
            {
                return GetView338();
            }
            if (key == "AppDbContext.MachineControlListAnswers")
            {
                return GetView339();
            }
            if (key == "AppDbContext.MachineControlListAnswer_Answer")
            {
                return GetView340();
            }
            if (key == "AppDbContext.MachineControlList_Answers")
            {
                return GetView341();
            }
            if (key == "AppDbContext.MachineControlListAnswer_Question")
            {
                return GetView342();
            }
            if (key == "AppDbContext.MachineControlLists")
            {
                return GetView343();
            }
            if (key == "AppDbContext.MachineControlList_ControlList")
            {
                return GetView344();
            }
            if (key == "AppDbContext.MachineControlList_Employee")
            {
                return GetView345();
            }
            if (key == "AppDbContext.MachineControlList_Machine")
            {
                return GetView346();
            }
            if (key == "AppDbContext.MachineMaintenanceAnswers")
            {
                return GetView347();
            }
            if (key == "AppDbContext.MachineMaintenanceAnswer_Answer")
            {
                return GetView348();
            }
            // MachineMaintenance_Answers sits between two MachineMaintenanceAnswer_ keys. The
            // underscore position makes the strings differ, so each of the three tests catches
            // only its own extent: 348, 349 and 350.
            if (key == "AppDbContext.MachineMaintenance_Answers")
            {
                return GetView349();
            }
            if (key == "AppDbContext.MachineMaintenanceAnswer_MaintenanceQuestion")
            {
                return GetView350();
            }
            if (key == "AppDbContext.MachineMaintenanceAnswer_Question")
            {
                return GetView351();
            }
            if (key == "AppDbContext.MachineMaintenances")
            {
                return GetView352();
            }
            if (key == "AppDbContext.MachineMaintenance_Employee")
            {
                return GetView353();
            }
            if (key == "AppDbContext.MachineMaintenance_Machine")
            {
                return GetView354();
            }
            if (key == "AppDbContext.MachineMaintenance_Maintenance")
            {
                return GetView355();
            }
            if (key == "AppDbContext.MachineMaintenancesAssigned")
            {
                return GetView356();
            }
            if (key == "AppDbContext.MachineMaintenancesAssigned_Machine")
            {
                return GetView357();
            }
            if (key == "AppDbContext.MachineMaintenancesAssigned_Maintenance")
            {
                return GetView358();
            }
            if (key == "AppDbContext.MachineOrderPositions")
            {
                return GetView359();
            }
            if (key == "AppDbContext.MachineOrderPosition_Contractor")
            {
                return GetView360();
            }
            if (key == "AppDbContext.MachineOrders_Positions")
            {
                return GetView361();
            }
            if (key == "AppDbContext.MachineOrderPosition_VatRate")
            {
                return GetView362();
            }
            if (key == "AppDbContext.MachineOrders")
            {
                return GetView363();
            }
            // The double underscore in MachineOrders__vatRate is part of the compared text, as is
            // the lower-case v. MachineOrders_vatRate or MachineOrders__VatRate would not match
            // and would return null.
            if (key == "AppDbContext.MachineOrders__vatRate")
            {
                return GetView364();
            }
            if (key == "AppDbContext.MachineOrders_AcceptanceF")
            {
                return GetView365();
            }
            // MachineOrders_AcceptanceF and MachineOrders_AcceptanceFEmployee differ only by a
            // suffix. Because == needs the full string, the shorter key on the test above never
            // matches the longer one; they resolve to 365 and 366.
            if (key == "AppDbContext.MachineOrders_AcceptanceFEmployee")
            {
                return GetView366();
            }
            if (key == "AppDbContext.MachineOrders_AcceptanceT")
            {
                return GetView367();
            }
            if (key == "AppDbContext.MachineOrders_AcceptanceTEmployee")
            {
                return GetView368();
            }
            if (key == "AppDbContext.MachineOrders_CompanyInfo")
            {
                return GetView369();
            }
            if (key == "AppDbContext.MachineOrders_Currency")
            {
                return GetView370();
            }
            if (key == "AppDbContext.MachineOrders_IssuingEmployee")
            {
                return GetView371();
            }
            if (key == "AppDbContext.MachineOrders_Machine")
            {
                return GetView372();
            }
            if (key == "AppDbContext.MachineOrders_MachineGroup")
            {
                return GetView373();
            }
            if (key == "AppDbContext.MachineOrders_Mandatory")
            {
                return GetView374();
            }
            if (key == "AppDbContext.MachineOrders_PaymentType")
            {
                return GetView375();
            }
            if (key == "AppDbContext.MachineOrders_RealisationEmployee")
            {
                return GetView376();
            }
            if (key == "AppDbContext.MachineOrders_Realization")
            {
                return GetView377();
            }
            if (key == "AppDbContext.MachineOrders_Status")
            {
                return GetView378();
            }
            if (key == "AppDbContext.MachineOrders_TypeOfOrder")
            {
                return GetView379();
            }
            if (key == "AppDbContext.MachineOrders_WarehouseCompletedType")
            {
                return GetView380();
            }
            if (key == "AppDbContext.MachineOrders_WarehouseDeliveryCostType")
            {
                return GetView381();
            }
            if (key == "AppDbContext.MachineOrders_WarehouseDeliveryType")
            {
                return GetView382();
            }
            if (key == "AppDbContext.WarehouseOrderAcceptances")
            {
                return GetView383();
            }
            if (key == "AppDbContext.WarehouseOrderRealizations")
            {
                return GetView384();
            }
            if (key == "AppDbContext.WarehouseOrderStatus")
            {
                return GetView385();
            }
            if (key == "AppDbContext.WarehouseTypeOfOrders")
            {
                return GetView386();
            }
            if (key == "AppDbContext.WarehouseCompletedTypes")
            {
                return GetView387();
            }
            if (key == "AppDbContext.WarehouseDeliveryCostTypes")
            {
                return GetView388();
            }
            if (key == "AppDbContext.WarehouseDeliveryTypes")
            {
                return GetView389();
            }
            if (key == "AppDbContext.MachineToEquipment")
            {
                return GetView390();
            }
            if (key == "AppDbContext.MachineToEquipment_Equipment")
            {
                return GetView391();
            }
            if (key == "AppDbContext.MachineToEquipment_Machine")
            {
                return GetView392();
            }
            if (key == "AppDbContext.MachineToMachine")
            {
                return GetView393();
            }
            if (key == "AppDbContext.MachineToMachine_Machine")
            {
                return GetView394();
            }
            if (key == "AppDbContext.MachineToMachine_RelatedMachine")
            {
                return GetView395();
            }
            if (key == "AppDbContext.MachineToTool")
            {
                return GetView396();
            }
            if (key == "AppDbContext.MachineToTool_Machine")
            {
                return GetView397();
            }
            if (key == "AppDbContext.MachineToTool_Tool")
            {
                return GetView398();
            }
            if (key == "AppDbContext.ManHours")
            {
                return GetView399();
            }
            if (key == "AppDbContext.ManHour_Employee")
            {
                return GetView400();
            }
            if (key == "AppDbContext.ManHour_Machine")
            {
                return GetView401();
            }
            // AppDbContext.UserChanges returns GetView402, while the identical set name under
            // CodeFirstDatabase returns GetView94. This is why the key includes the container name
            // and not the set name alone.
            if (key == "AppDbContext.UserChanges")
            {
                return GetView402();
            }
            if (key == "AppDbContext.UserChanges_User")
            {
                return GetView403();
            }
            if (key == "AppDbContext.WarehouseEmployees")
            {
                return GetView404();
            }
            if (key == "AppDbContext.WarehouseEmployee_Employee")
            {
                return GetView405();
            }
            if (key == "AppDbContext.WarehouseEmployee_Warehouse")
            {
                return GetView406();
            }
            if (key == "AppDbContext.WarehouseOrderPositions")
            {
                return GetView407();
            }
            if (key == "AppDbContext.WarehouseOrder_WarehouseOrderPositions")
            {
                return GetView408();
            }
            if (key == "AppDbContext.WarehouseOrderPosition_Part")
            {
                return GetView409();
            }
            if (key == "AppDbContext.WarehouseOrderPosition_VatRate")
            {
                return GetView410();
            }
            if (key == "AppDbContext.WarehouseOrders")
            {
                return GetView411();
            }
            // WarehouseOrder__vatRate has the same double-underscore, lower-case form as
            // MachineOrders__vatRate. It must be matched character for character to reach
            // GetView412.
            if (key == "AppDbContext.WarehouseOrder__vatRate")
            {
                return GetView412();
            }
            if (key == "AppDbContext.WarehouseOrder_AcceptanceF")
            {
                return GetView413();
            }
            if (key == "AppDbContext.WarehouseOrder_AcceptanceT")
            {
                return GetView414();
            }
            if (key == "AppDbContext.WarehouseOrder_Currency")
            {
                return GetView415();
            }
            if (key == "AppDbContext.WarehouseOrder_IssuingEmployee")
            {
                return GetView416();
            }
            if (key == "AppDbContext.WarehouseOrder_Machine")
            {
                return GetView417();
            }
            if (key == "AppDbContext.WarehouseOrder_MachineGroup")
            {
                return GetView418();
            }
            if (key == "AppDbContext.WarehouseOrder_PaymentType")
            {
                return GetView419();
            }
            if (key == "AppDbContext.WarehouseOrder_Realization")
            {
                return GetView420();
            }
            if (key == "AppDbContext.WarehouseOrder_Status")
            {
                return GetView421();
            }
            if (key == "AppDbContext.WarehouseOrder_TypeOfOrder")
            {
                return GetView422();
            }
            if (key == "AppDbContext.WarehouseOrder_WarehouseCompletedType")
            {
                return GetView423();
            }
            if (key == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType")
            {
                return GetView424();
            }
            if (key == "AppDbContext.WarehouseOrder_WarehouseDeliveryType")
            {
                return GetView425();
            }
            if (key == "AppDbContext.WarehouseStocktackingPositions")
            {
                return GetView426();
            }
            if (key == "AppDbContext.WarehouseStocktackingPosition_Part")
            {
                return GetView427();
            }
            // WarehouseStocktaking_Positions uses the taking spelling, while
            // WarehouseStocktackingPosition_Part two tests earlier uses tacking. Each key matches
            // only its own form.
            if (key == "AppDbContext.WarehouseStocktaking_Positions")
            {
                return GetView428();
            }
            if (key == "AppDbContext.WarehouseStocktakings")
            {
                return GetView429();
            }
            if (key == "AppDbContext.WarehouseStocktaking_Warehouse")
            {
                return GetView430();
            }
            if (key == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn")
            {
                return GetView431();
            }
            if (key == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut")
            {
                return GetView432();
            }
            if (key == "AppDbContext.Machine_Contractors")
            {
                return GetView433();
            }
            if (key == "AppDbContext.Reminder_Employees")
            {
                return GetView434();
            }
            if (key == "AppDbContext.Reminder_Machines")
            {
                return GetView435();
            }
            if (key == "AppDbContext.WarehousePart_Machines")
            {
                return GetView436();
            }
            // WarehousePart_WithdrawedInWarehouses is one opaque string to this method. Only an
            // extent with exactly that name reaches GetView437.
            if (key == "AppDbContext.WarehousePart_WithdrawedInWarehouses")
            {
                return GetView437();
            }
            if (key == "AppDbContext.CrashReport_PartsReplaced")
            {
                return GetView438();
            }
            if (key == "AppDbContext.CrashReport_RecommendedParts")
            {
                return GetView439();
            }
            // The last eight tests alternate containers. Each CodeFirstDatabase key is followed by
            // an AppDbContext key, with indexes 440 to 447, breaking the grouping used above.
            // Since only equality decides the branch, this placement changes how many comparisons
            // these keys cost, not which view they get.
            if (key == "CodeFirstDatabase.BackgroundJob")
            {
                return GetView440();
            }
            if (key == "AppDbContext.BackgroundJobs")
            {
                return GetView441();
            }
            if (key == "CodeFirstDatabase.CrashReportDamageDesc")
            {
                return GetView442();
            }
            if (key == "AppDbContext.CrashReportDamageDesc")
            {
                return GetView443();
            }
            // CodeFirstDatabase.ControlListQuestionDict pairs with AppDbContext.QuestionsDict on
            // the next test. The set names differ completely, so a maintainer cannot derive one
            // from the other; each must be listed as written.
            if (key == "CodeFirstDatabase.ControlListQuestionDict")
            {
                return GetView444();
            }
            if (key == "AppDbContext.QuestionsDict")
            {
                return GetView445();
            }
            // CodeFirstDatabase.RepairCalcMethod (446) is singular and
            // AppDbContext.RepairCalcMethods (447) is plural. A new extent needs its own test here
            // plus a matching numbered method, or it falls through to the null below.
            if (key == "CodeFirstDatabase.RepairCalcMethod")
            {
                return GetView446();
            }
            if (key == "AppDbContext.RepairCalcMethods")
            {
                return GetView447();
            }
            // Reached when no key matched. This includes any extent from a container other than
            // CodeFirstDatabase or AppDbContext, and any set renamed so that its key no longer
            // equals a listed string. Null is returned instead of an exception, leaving the caller
            // to decide what an absent view means.
            return null;
        }
    }
}
