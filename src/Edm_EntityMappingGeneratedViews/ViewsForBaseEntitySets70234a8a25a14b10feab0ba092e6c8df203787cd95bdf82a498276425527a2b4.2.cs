namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        /// <summary>
        /// Entity Framework calls this for every entity set and association set in the model and
        /// uses the returned view in place of generating one at run time. The lookup key is the
        /// container name and the set name joined by a dot. Each branch returns the matching
        /// GetViewN method from this partial class. A name not listed here gets null.
        /// </summary>
        public override DbMappingView GetView(System.Data.Entity.Core.Metadata.Edm.EntitySetBase extent)
        {
            // Checked first because the next step dereferences extent.EntityContainer.
            if (extent == null)
            {
                throw new System.ArgumentNullException("extent");
            }
    
            // The key is the container name, a dot, then the set name. For example, a set named
            // "Machines" in container "AppDbContext" gives "AppDbContext.Machines". String
            // equality is ordinal and case-sensitive, so each literal below must match the model's
            // names exactly, spelling included ("Remindes", "Rapairs", "Maintenences",
            // "Stocktacking"). Renaming a DbSet, entity or navigation property changes these
            // names, and the new name no longer hits any branch here.
            string extentName = extent.EntityContainer.Name + "." + extent.Name;
    
            // Names in the "CodeFirstDatabase" container are store-side sets: tables and join
            // tables as Entity Framework sees the database. Names under "AppDbContext" further
            // down are the conceptual sets and associations of the context. The same short name
            // can appear in both containers, such as "UserChanges", and each maps to a different
            // view, so the container prefix must stay part of the key.
            if (extentName == "CodeFirstDatabase.Action")
            {
                return this.GetView0();
            }
    
            if (extentName == "CodeFirstDatabase.ActionType")
            {
                return this.GetView1();
            }
    
            if (extentName == "CodeFirstDatabase.Machine")
            {
                return this.GetView2();
            }
    
            if (extentName == "CodeFirstDatabase.Contractor")
            {
                return this.GetView3();
            }
    
            if (extentName == "CodeFirstDatabase.PaymentType")
            {
                return this.GetView4();
            }
    
            if (extentName == "CodeFirstDatabase.CrashReport")
            {
                return this.GetView5();
            }
    
            if (extentName == "CodeFirstDatabase.Employee")
            {
                return this.GetView6();
            }
    
            if (extentName == "CodeFirstDatabase.EmployeeDistinct")
            {
                return this.GetView7();
            }
    
            if (extentName == "CodeFirstDatabase.EmployeeInspection")
            {
                return this.GetView8();
            }

            if (extentName == "CodeFirstDatabase.EmployeeMachine")
            {
                return this.GetView9();
            }
    
            if (extentName == "CodeFirstDatabase.EmployeeType")
            {
                return this.GetView10();
            }
    
            if (extentName == "CodeFirstDatabase.EmploymentType")
            {
                return this.GetView11();
            }
    
            if (extentName == "CodeFirstDatabase.EmployeeOrganizationalUnit")
            {
                return this.GetView12();
            }
    
            if (extentName == "CodeFirstDatabase.EmployeePosition")
            {
                return this.GetView13();
            }
    
            if (extentName == "CodeFirstDatabase.Reminder")
            {
                return this.GetView14();
            }
    
            if (extentName == "CodeFirstDatabase.ReminderStatus")
            {
                return this.GetView15();
            }
    
            if (extentName == "CodeFirstDatabase.ReminderType")
            {
                return this.GetView16();
            }
    
            if (extentName == "CodeFirstDatabase.User")
            {
                return this.GetView17();
            }
    
            if (extentName == "CodeFirstDatabase.Currency")
            {
                return this.GetView18();
            }
    
            if (extentName == "CodeFirstDatabase.File")
            {
                return this.GetView19();
            }
    
            if (extentName == "CodeFirstDatabase.ApplicationSettings")
            {
                return this.GetView20();
            }
    
            if (extentName == "CodeFirstDatabase.FreeDay")
            {
                return this.GetView21();
            }
    
            if (extentName == "CodeFirstDatabase.MachineToDocument")
            {
                return this.GetView22();
            }
    
            if (extentName == "CodeFirstDatabase.MachineToMaintenanceDoc")
            {
                return this.GetView23();
            }
    
            if (extentName == "CodeFirstDatabase.Measurement")
            {
                return this.GetView24();
            }
    
            if (extentName == "CodeFirstDatabase.Event")
            {
                return this.GetView25();
            }

            if (extentName == "CodeFirstDatabase.EventType")
            {
                return this.GetView26();
            }
    
            if (extentName == "CodeFirstDatabase.EventUsedPart")
            {
                return this.GetView27();
            }
    
            if (extentName == "CodeFirstDatabase.WarehousePart")
            {
                return this.GetView28();
            }
    
            if (extentName == "CodeFirstDatabase.WarehousePartLocation")
            {
                return this.GetView29();
            }
    
            if (extentName == "CodeFirstDatabase.Warehouse")
            {
                return this.GetView30();
            }
    
            if (extentName == "CodeFirstDatabase.Repair")
            {
                return this.GetView31();
            }
    
            if (extentName == "CodeFirstDatabase.Location")
            {
                return this.GetView32();
            }
    
            if (extentName == "CodeFirstDatabase.RepairUsedParts")
            {
                return this.GetView33();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseDocumentOut")
            {
                return this.GetView34();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseCostCentre")
            {
                return this.GetView35();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseDocumentOutPosition")
            {
                return this.GetView36();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseChangeStockReason")
            {
                return this.GetView37();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseDocumentInPosition")
            {
                return this.GetView38();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseDocumentIn")
            {
                return this.GetView39();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfInDoc")
            {
                return this.GetView40();
            }
    
            if (extentName == "CodeFirstDatabase.VatRate")
            {
                return this.GetView41();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOutDoc")
            {
                return this.GetView42();
            }
    
            if (extentName == "CodeFirstDatabase.Review")
            {
                return this.GetView43();
            }
    
            if (extentName == "CodeFirstDatabase.Maintenance")
            {
                return this.GetView44();
            }
    
            if (extentName == "CodeFirstDatabase.MaintenanceQuestion")
            {
                return this.GetView45();
            }
    
            if (extentName == "CodeFirstDatabase.ReservedParts")
            {
                return this.GetView46();
            }
    
            if (extentName == "CodeFirstDatabase.ReviewSortOfReview")
            {
                return this.GetView47();
            }
    
            if (extentName == "CodeFirstDatabase.ReviewTypeOfReview")
            {
                return this.GetView48();
            }
    
            if (extentName == "CodeFirstDatabase.TimeUnit")
            {
                return this.GetView49();
            }
    
            if (extentName == "CodeFirstDatabase.ReviewWarranty")
            {
                return this.GetView50();
            }
    
            if (extentName == "CodeFirstDatabase.ActivityWorker")
            {
                return this.GetView51();
            }
    
            if (extentName == "CodeFirstDatabase.RepairTypeOfDamage")
            {
                return this.GetView52();
            }
    
            if (extentName == "CodeFirstDatabase.RepairTypeOfRepair")
            {
                return this.GetView53();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfPart")
            {
                return this.GetView54();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseUnit")
            {
                return this.GetView55();
            }
    
            if (extentName == "CodeFirstDatabase.MeasurementPoint")
            {
                return this.GetView56();
            }
    
            if (extentName == "CodeFirstDatabase.ReportType")
            {
                return this.GetView57();
            }
    
            if (extentName == "CodeFirstDatabase.MachineLocation")
            {
                return this.GetView58();
            }

            if (extentName == "CodeFirstDatabase.MachineCertificate")
            {
                return this.GetView59();
            }
    
            if (extentName == "CodeFirstDatabase.MachinesGroup")
            {
                return this.GetView60();
            }
    
            if (extentName == "CodeFirstDatabase.MachineSort")
            {
                return this.GetView61();
            }
    
            if (extentName == "CodeFirstDatabase.MachineTask")
            {
                return this.GetView62();
            }
    
            if (extentName == "CodeFirstDatabase.MachinesType")
            {
                return this.GetView63();
            }
    
            if (extentName == "CodeFirstDatabase.ControlListAnswer")
            {
                return this.GetView64();
            }
    
            if (extentName == "CodeFirstDatabase.Assortment")
            {
                return this.GetView65();
            }
    
            if (extentName == "CodeFirstDatabase.CompanyInfo")
            {
                return this.GetView66();
            }
    
            if (extentName == "CodeFirstDatabase.ControlList")
            {
                return this.GetView67();
            }
    
            if (extentName == "CodeFirstDatabase.ControlListQuestion")
            {
                return this.GetView68();
            }
    
            if (extentName == "CodeFirstDatabase.EmployeeAuthorization")
            {
                return this.GetView69();
            }
    
            if (extentName == "CodeFirstDatabase.EmployeeAssortment")
            {
                return this.GetView70();
            }
    
            if (extentName == "CodeFirstDatabase.EmployeeTrainingEmployees")
            {
                return this.GetView71();
            }
    
            if (extentName == "CodeFirstDatabase.EmployeeTraining")
            {
                return this.GetView72();
            }
    
            if (extentName == "CodeFirstDatabase.MachineControlListAnswer")
            {
                return this.GetView73();
            }
    
            if (extentName == "CodeFirstDatabase.MachineControlList")
            {
                return this.GetView74();
            }
    
            if (extentName == "CodeFirstDatabase.MachineMaintenanceAnswer")
            {
                return this.GetView75();
            }
    
            if (extentName == "CodeFirstDatabase.MachineMaintenance")
            {
                return this.GetView76();
            }
    
            if (extentName == "CodeFirstDatabase.MachineMaintenancesAssigned")
            {
                return this.GetView77();
            }
    
            if (extentName == "CodeFirstDatabase.MachineOrderPosition")
            {
                return this.GetView78();
            }
    
            if (extentName == "CodeFirstDatabase.MachineOrders")
            {
                return this.GetView79();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseOrderAcceptance")
            {
                return this.GetView80();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseOrderRealization")
            {
                return this.GetView81();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseOrderStatus")
            {
                return this.GetView82();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseTypeOfOrder")
            {
                return this.GetView83();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseCompletedType")
            {
                return this.GetView84();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseDeliveryCostType")
            {
                return this.GetView85();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseDeliveryType")
            {
                return this.GetView86();
            }
    
            if (extentName == "CodeFirstDatabase.MachineToEquipment")
            {
                return this.GetView87();
            }
    
            if (extentName == "CodeFirstDatabase.MachineToMachine")
            {
                return this.GetView88();
            }
    
            if (extentName == "CodeFirstDatabase.MachineToTool")
            {
                return this.GetView89();
            }
    
            if (extentName == "CodeFirstDatabase.ManHour")
            {
                return this.GetView90();
            }
    
            if (extentName == "CodeFirstDatabase.UserChanges")
            {
                return this.GetView91();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseEmployee")
            {
                return this.GetView92();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseOrderPosition")
            {
                return this.GetView93();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseOrder")
            {
                return this.GetView94();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseStocktackingPosition")
            {
                return this.GetView95();
            }
    
            if (extentName == "CodeFirstDatabase.WarehouseStocktaking")
            {
                return this.GetView96();
            }
    
            if (extentName == "CodeFirstDatabase.MachineContractor")
            {
                return this.GetView97();
            }
    
            if (extentName == "CodeFirstDatabase.ReminderEmployee")
            {
                return this.GetView98();
            }
    
            if (extentName == "CodeFirstDatabase.ReminderMachine")
            {
                return this.GetView99();
            }
    
            if (extentName == "CodeFirstDatabase.WarehousePartMachine")
            {
                return this.GetView100();
            }
    
            if (extentName == "CodeFirstDatabase.WarehousePartWarehouse")
            {
                return this.GetView101();
            }
    
            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart")
            {
                return this.GetView102();
            }
    
            // The trailing "1" is part of the store set name. It is distinct from
            // "CrashReportWarehousePart" above, and each has its own view.
            if (extentName == "CodeFirstDatabase.CrashReportWarehousePart1")
            {
                return this.GetView103();
            }
    
            // From here on the keys name conceptual entity sets (plural names such as "Actions")
            // and associations (names of the form Type_Navigation, such as "Action_Machine"). Both
            // kinds need a view, so an association missing here is as much a miss as a missing
            // entity set.
            if (extentName == "AppDbContext.Actions")
            {
                return this.GetView104();
            }
    
            if (extentName == "AppDbContext.Action_ActionType")
            {
                return this.GetView105();
            }
    
            if (extentName == "AppDbContext.Action_Machine")
            {
                return this.GetView106();
            }
    
            if (extentName == "AppDbContext.ActionTypes")
            {
                return this.GetView107();
            }
    
            if (extentName == "AppDbContext.Machines")
            {
                return this.GetView108();
            }
    
            if (extentName == "AppDbContext.Machine_Image")
            {
                return this.GetView109();
            }
    
            if (extentName == "AppDbContext.MachinesGroup_Machines")
            {
                return this.GetView110();
            }
    
            if (extentName == "AppDbContext.MachineSort_Machines")
            {
                return this.GetView111();
            }
    
            if (extentName == "AppDbContext.MachineTask_Machines")
            {
                return this.GetView112();
            }
    
            if (extentName == "AppDbContext.MachinesType_Machines")
            {
                return this.GetView113();
            }
    
            if (extentName == "AppDbContext.Machine_Manufacturer")
            {
                return this.GetView114();
            }
    
            if (extentName == "AppDbContext.Contractors")
            {
                return this.GetView115();
            }
    
            if (extentName == "AppDbContext.Contractor_PaymentType")
            {
                return this.GetView116();
            }
    
            if (extentName == "AppDbContext.PaymentTypes")
            {
                return this.GetView117();
            }
    
            if (extentName == "AppDbContext.CrashReports")
            {
                return this.GetView118();
            }
    
            if (extentName == "AppDbContext.CrashReport_ApproverOfWork")
            {
                return this.GetView119();
            }
    
            if (extentName == "AppDbContext.CrashReport_Claimant")
            {
                return this.GetView120();
            }
    
            if (extentName == "AppDbContext.CrashReport_Contractor")
            {
                return this.GetView121();
            }
    
            if (extentName == "AppDbContext.CrashReport_Currency")
            {
                return this.GetView122();
            }
    
            if (extentName == "AppDbContext.CrashReport_EmployeeI")
            {
                return this.GetView123();
            }
    
            if (extentName == "AppDbContext.CrashReport_EmployeeII")
            {
                return this.GetView124();
            }
    
            if (extentName == "AppDbContext.CrashReport_EmployeeIII")
            {
                return this.GetView125();
            }
    
            if (extentName == "AppDbContext.CrashReport_Location")
            {
                return this.GetView126();
            }
    
            if (extentName == "AppDbContext.CrashReport_Machine")
            {
                return this.GetView127();
            }
    
            if (extentName == "AppDbContext.CrashReport_ReceiverOfReport")
            {
                return this.GetView128();
            }
    
            if (extentName == "AppDbContext.CrashReport_ReceiverOfWork")
            {
                return this.GetView129();
            }
    
            if (extentName == "AppDbContext.CrashReport_ReportType")
            {
                return this.GetView130();
            }
    
            if (extentName == "AppDbContext.CrashReport_TypeOfDamage")
            {
                return this.GetView131();
            }
    
            if (extentName == "AppDbContext.Employees")
            {
                return this.GetView132();
            }
    
            if (extentName == "AppDbContext.Employee_Distinct")
            {
                return this.GetView133();
            }
    
            if (extentName == "AppDbContext.Employee_EmployeeType")
            {
                return this.GetView134();
            }
    
            if (extentName == "AppDbContext.Employee_EmploymentType")
            {
                return this.GetView135();
            }
    
            if (extentName == "AppDbContext.Employee_OrganizationUnit")
            {
                return this.GetView136();
            }
    
            if (extentName == "AppDbContext.Employee_Position")
            {
                return this.GetView137();
            }
    
            if (extentName == "AppDbContext.Employee_User")
            {
                return this.GetView138();
            }
    
            if (extentName == "AppDbContext.EmployeeDistinct")
            {
                return this.GetView139();
            }
    
            if (extentName == "AppDbContext.EmployeeInspections")
            {
                return this.GetView140();
            }
    
            if (extentName == "AppDbContext.EmployeeInspection_Employee")
            {
                return this.GetView141();
            }
    
            if (extentName == "AppDbContext.EmployeesMachines")
            {
                return this.GetView142();
            }
    
            if (extentName == "AppDbContext.EmployeeMachine_Employee")
            {
                return this.GetView143();
            }
    
            if (extentName == "AppDbContext.EmployeeMachine_Machine")
            {
                return this.GetView144();
            }
    
            if (extentName == "AppDbContext.EmployeeTypes")
            {
                return this.GetView145();
            }
    
            if (extentName == "AppDbContext.EmploymentTypes")
            {
                return this.GetView146();
            }
    
            if (extentName == "AppDbContext.EmployeeOrganizationalUnits")
            {
                return this.GetView147();
            }

            if (extentName == "AppDbContext.EmployeePositions")
            {
                return this.GetView148();
            }
    
            if (extentName == "AppDbContext.Remindes")
            {
                return this.GetView149();
            }
    
            if (extentName == "AppDbContext.Reminder_ConfirmingEmployee")
            {
                return this.GetView150();
            }
    
            if (extentName == "AppDbContext.Reminder_IssuingEmployee")
            {
                return this.GetView151();
            }
    
            if (extentName == "AppDbContext.Reminder_Machine")
            {
                return this.GetView152();
            }
    
            if (extentName == "AppDbContext.Reminder_RecivingEmployee")
            {
                return this.GetView153();
            }
    
            if (extentName == "AppDbContext.Reminder_RelatedEmployee")
            {
                return this.GetView154();
            }
    
            if (extentName == "AppDbContext.Reminder_ReminderStatus")
            {
                return this.GetView155();
            }
    
            if (extentName == "AppDbContext.Reminder_ReminderType")
            {
                return this.GetView156();
            }
    
            // The conceptual set keeps the singular-looking name "ReminderStatus", the same as the
            // store set name. The container prefix alone tells them apart.
            if (extentName == "AppDbContext.ReminderStatus")
            {
                return this.GetView157();
            }
    
            if (extentName == "AppDbContext.ReminderTypes")
            {
                return this.GetView158();
            }
    
            if (extentName == "AppDbContext.Users")
            {
                return this.GetView159();
            }
    
            if (extentName == "AppDbContext.Currencies")
            {
                return this.GetView160();
            }
    
            if (extentName == "AppDbContext.Files")
            {
                return this.GetView161();
            }
    
            if (extentName == "AppDbContext.FileContents")
            {
                return this.GetView162();
            }
    
            if (extentName == "AppDbContext.Measurement_Attachments")
            {
                return this.GetView163();
            }
    
            if (extentName == "AppDbContext.Repair_Files")
            {
                return this.GetView164();
            }
    
            if (extentName == "AppDbContext.Review_Files")
            {
                return this.GetView165();
            }
    
            if (extentName == "AppDbContext.Maintenance_Images")
            {
                return this.GetView166();
            }
    
            if (extentName == "AppDbContext.MaintenanceQuestion_Images")
            {
                return this.GetView167();
            }
    
            if (extentName == "AppDbContext.File_User")
            {
                return this.GetView168();
            }
    
            if (extentName == "AppDbContext.CrashReport_Images")
            {
                return this.GetView169();
            }
    
            if (extentName == "AppDbContext.MachineControlList_Files")
            {
                return this.GetView170();
            }
    
            if (extentName == "AppDbContext.MachineMaintenance_Files")
            {
                return this.GetView171();
            }
    
            if (extentName == "AppDbContext.ApplicationSettings")
            {
                return this.GetView172();
            }
    
            if (extentName == "AppDbContext.ApplicationSettings_Image")
            {
                return this.GetView173();
            }
    
            if (extentName == "AppDbContext.FreeDays")
            {
                return this.GetView174();
            }
    
            if (extentName == "AppDbContext.FreeDay_Setting")
            {
                return this.GetView175();
            }
    
            if (extentName == "AppDbContext.MachineToDocuments")
            {
                return this.GetView176();
            }
    
            if (extentName == "AppDbContext.MachineToDocument_Document")
            {
                return this.GetView177();
            }
    
            if (extentName == "AppDbContext.MachineToDocument_Machine")
            {
                return this.GetView178();
            }
    
            if (extentName == "AppDbContext.MachineToMaintenanceDoc")
            {
                return this.GetView179();
            }
    
            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Document")
            {
                return this.GetView180();
            }
    
            if (extentName == "AppDbContext.MachineToMaintenanceDoc_Machine")
            {
                return this.GetView181();
            }
    
            if (extentName == "AppDbContext.Measurements")
            {
                return this.GetView182();
            }
    
            if (extentName == "AppDbContext.Measurement_Event")
            {
                return this.GetView183();
            }
    
            if (extentName == "AppDbContext.Measurement_Machine")
            {
                return this.GetView184();
            }
    
            if (extentName == "AppDbContext.Measurement_MeasurementPoint")
            {
                return this.GetView185();
            }
    
            if (extentName == "AppDbContext.Measurement_WarehouseUnit")
            {
                return this.GetView186();
            }
    
            if (extentName == "AppDbContext.Events")
            {
                return this.GetView187();
            }
    
            if (extentName == "AppDbContext.Event_Claimant")
            {
                return this.GetView188();
            }
    
            if (extentName == "AppDbContext.Event_ConfirmingEmployee")
            {
                return this.GetView189();
            }
    
            if (extentName == "AppDbContext.Event_Contractor")
            {
                return this.GetView190();
            }
    
            if (extentName == "AppDbContext.Event_EventType")
            {
                return this.GetView191();
            }
    
            if (extentName == "AppDbContext.Event_Machine")
            {
                return this.GetView192();
            }
    
            if (extentName == "AppDbContext.Event_RecivingEmployee")
            {
                return this.GetView193();
            }
    
            if (extentName == "AppDbContext.EventTypes")
            {
                return this.GetView194();
            }
    
            if (extentName == "AppDbContext.EventUsedParts")
            {
                return this.GetView195();
            }
    
            if (extentName == "AppDbContext.EventUsedPart_Event")
            {
                return this.GetView196();
            }
    
            if (extentName == "AppDbContext.EventUsedPart_Part")
            {
                return this.GetView197();
            }
    
            if (extentName == "AppDbContext.WarehouseParts")
            {
                return this.GetView198();
            }
    
            if (extentName == "AppDbContext.WarehousePart_Image")
            {
                return this.GetView199();
            }
    
            if (extentName == "AppDbContext.WarehousePart_Producer")
            {
                return this.GetView200();
            }
    
            if (extentName == "AppDbContext.WarehousePart_Supplier")
            {
                return this.GetView201();
            }
    
            if (extentName == "AppDbContext.WarehousePart_TypeOfPart")
            {
                return this.GetView202();
            }
    
            if (extentName == "AppDbContext.WarehousePart_Unit")
            {
                return this.GetView203();
            }
    
            if (extentName == "AppDbContext.WarehousePartLocations")
            {
                return this.GetView204();
            }
    
            if (extentName == "AppDbContext.WarehousePartLocation_Part")
            {
                return this.GetView205();
            }
    
            if (extentName == "AppDbContext.WarehousePartLocation_Warehouse")
            {
                return this.GetView206();
            }
    
            // The conceptual set name here is singular and the same as its type name. It is still
            // a different key from "CodeFirstDatabase.Warehouse" because of the container prefix.
            if (extentName == "AppDbContext.Warehouse")
            {
                return this.GetView207();
            }
    
            if (extentName == "AppDbContext.Rapairs")
            {
                return this.GetView208();
            }
    
            if (extentName == "AppDbContext.Repair_ApproverOfWork")
            {
                return this.GetView209();
            }
    
            if (extentName == "AppDbContext.Repair_Claimant")
            {
                return this.GetView210();
            }
    
            if (extentName == "AppDbContext.Repair_Contractor")
            {
                return this.GetView211();
            }
    
            if (extentName == "AppDbContext.Repair_CrashReport")
            {
                return this.GetView212();
            }
    
            if (extentName == "AppDbContext.Repair_Currency")
            {
                return this.GetView213();
            }
    
            if (extentName == "AppDbContext.Repair_Location")
            {
                return this.GetView214();
            }
    
            if (extentName == "AppDbContext.Repair_Machine")
            {
                return this.GetView215();
            }
    
            if (extentName == "AppDbContext.Repair_ReceiverOfWork")
            {
                return this.GetView216();
            }
    
            if (extentName == "AppDbContext.Repair_TypeOfDamage")
            {
                return this.GetView217();
            }
    
            if (extentName == "AppDbContext.Repair_TypeOfRepair")
            {
                return this.GetView218();
            }
    
            if (extentName == "AppDbContext.WarehousePart_Repairs")
            {
                return this.GetView219();
            }
    
            // "Locations1" and "Locations" further down are separate conceptual sets with separate
            // views. The suffix must stay exactly as the model names it.
            if (extentName == "AppDbContext.Locations1")
            {
                return this.GetView220();
            }
    
            if (extentName == "AppDbContext.RepairUsedParts")
            {
                return this.GetView221();
            }
    
            if (extentName == "AppDbContext.RepairUsedParts_DocumentOut")
            {
                return this.GetView222();
            }
    
            if (extentName == "AppDbContext.RepairUsedParts_Employee")
            {
                return this.GetView223();
            }
    
            if (extentName == "AppDbContext.RepairUsedParts_Part")
            {
                return this.GetView224();
            }
    
            if (extentName == "AppDbContext.RepairUsedParts_Repair")
            {
                return this.GetView225();
            }
    
            if (extentName == "AppDbContext.Review_Parts")
            {
                return this.GetView226();
            }
    
            if (extentName == "AppDbContext.RepairUsedParts_Warehouse")
            {
                return this.GetView227();
            }
    
            if (extentName == "AppDbContext.CrashReport_Parts")
            {
                return this.GetView228();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentsOut")
            {
                return this.GetView229();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOut_CentreOfCosts")
            {
                return this.GetView230();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse")
            {
                return this.GetView231();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson")
            {
                return this.GetView232();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson")
            {
                return this.GetView233();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOut_SourceWarehouse")
            {
                return this.GetView234();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc")
            {
                return this.GetView235();
            }
    
            if (extentName == "AppDbContext.WarehouseCostCentres")
            {
                return this.GetView236();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPositions")
            {
                return this.GetView237();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason")
            {
                return this.GetView238();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Employee")
            {
                return this.GetView239();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Machine")
            {
                return this.GetView240();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Part")
            {
                return this.GetView241();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Rapair")
            {
                return this.GetView242();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart")
            {
                return this.GetView243();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_Warehouse")
            {
                return this.GetView244();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition")
            {
                return this.GetView245();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut")
            {
                return this.GetView246();
            }
    
            if (extentName == "AppDbContext.WarehouseChangeStockReason")
            {
                return this.GetView247();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentInPositions")
            {
                return this.GetView248();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentIn_StocksToAdd")
            {
                return this.GetView249();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Machine")
            {
                return this.GetView250();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Part")
            {
                return this.GetView251();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_VatRate")
            {
                return this.GetView252();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentInPosition_Warehouse")
            {
                return this.GetView253();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentsIn")
            {
                return this.GetView254();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentIn_Contractor")
            {
                return this.GetView255();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee")
            {
                return this.GetView256();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentIn_Warehouse")
            {
                return this.GetView257();
            }
    
            if (extentName == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc")
            {
                return this.GetView258();
            }
    
            if (extentName == "AppDbContext.WarehouseTypeOfInDocs")
            {
                return this.GetView259();
            }
    
            if (extentName == "AppDbContext.VatRates")
            {
                return this.GetView260();
            }
    
            if (extentName == "AppDbContext.WarehouseTypeOfOutDocs")
            {
                return this.GetView261();
            }
    
            if (extentName == "AppDbContext.Reviews")
            {
                return this.GetView262();
            }
    
            if (extentName == "AppDbContext.Review_ApproverOfWork")
            {
                return this.GetView263();
            }
    
            if (extentName == "AppDbContext.Review_Claimant")
            {
                return this.GetView264();
            }
    
            if (extentName == "AppDbContext.Review_Contractor")
            {
                return this.GetView265();
            }
    
            if (extentName == "AppDbContext.Review_CrashReport")
            {
                return this.GetView266();
            }
    
            if (extentName == "AppDbContext.Review_Currency")
            {
                return this.GetView267();
            }
    
            if (extentName == "AppDbContext.Review_Location")
            {
                return this.GetView268();
            }
    
            if (extentName == "AppDbContext.Review_Machine")
            {
                return this.GetView269();
            }
    
            if (extentName == "AppDbContext.Review_Maintenance")
            {
                return this.GetView270();
            }
    
            if (extentName == "AppDbContext.Review_ReceiverOfWork")
            {
                return this.GetView271();
            }
    
            if (extentName == "AppDbContext.Review_SortOfReview")
            {
                return this.GetView272();
            }
    
            if (extentName == "AppDbContext.Review_TypeOfReview")
            {
                return this.GetView273();
            }
    
            if (extentName == "AppDbContext.Review_TypeOfWarranty")
            {
                return this.GetView274();
            }
    
            if (extentName == "AppDbContext.Maintenences")
            {
                return this.GetView275();
            }
    
            if (extentName == "AppDbContext.MaintenanceQuestions")
            {
                return this.GetView276();
            }
    
            if (extentName == "AppDbContext.MaintenanceQuestion_Maintenance")
            {
                return this.GetView277();
            }
    
            if (extentName == "AppDbContext.ReservedParts")
            {
                return this.GetView278();
            }
    
            if (extentName == "AppDbContext.ReservedParts_Employee")
            {
                return this.GetView279();
            }
    
            if (extentName == "AppDbContext.ReservedParts_Part")
            {
                return this.GetView280();
            }
    
            if (extentName == "AppDbContext.ReservedParts_Repair")
            {
                return this.GetView281();
            }
    
            if (extentName == "AppDbContext.ReservedParts_Review")
            {
                return this.GetView282();
            }
    
            if (extentName == "AppDbContext.ReservedParts_Warehouse")
            {
                return this.GetView283();
            }
    
            if (extentName == "AppDbContext.CrashReport_ReservedParts")
            {
                return this.GetView284();
            }
    
            if (extentName == "AppDbContext.ReviewSortOfReviews")
            {
                return this.GetView285();
            }
    
            if (extentName == "AppDbContext.ReviewTypeOfReviews")
            {
                return this.GetView286();
            }
    
            if (extentName == "AppDbContext.ReviewTypeOfReview_TimeUnit")
            {
                return this.GetView287();
            }
    
            if (extentName == "AppDbContext.TimeUnits")
            {
                return this.GetView288();
            }
    
            if (extentName == "AppDbContext.ReviewWarranties")
            {
                return this.GetView289();
            }

            if (extentName == "AppDbContext.ActivityWorkers")
            {
                return this.GetView290();
            }
    
            if (extentName == "AppDbContext.ActivityWorker_Employee")
            {
                return this.GetView291();
            }
    
            if (extentName == "AppDbContext.Review_WorkersDb")
            {
                return this.GetView292();
            }
    
            if (extentName == "AppDbContext.Repair_WorkersDb")
            {
                return this.GetView293();
            }
    
            if (extentName == "AppDbContext.CrashReport_WorkersDb")
            {
                return this.GetView294();
            }
    
            if (extentName == "AppDbContext.RepairTypeOfDamages")
            {
                return this.GetView295();
            }
    
            if (extentName == "AppDbContext.RepairTypeOfRepairs")
            {
                return this.GetView296();
            }
    
            if (extentName == "AppDbContext.WarehouseTypeOfParts")
            {
                return this.GetView297();
            }
    
            if (extentName == "AppDbContext.WarehouseUnits")
            {
                return this.GetView298();
            }
    
            if (extentName == "AppDbContext.MeasurementPoints")
            {
                return this.GetView299();
            }
    
            if (extentName == "AppDbContext.ReportTypes")
            {
                return this.GetView300();
            }
    
            if (extentName == "AppDbContext.Locations")
            {
                return this.GetView301();
            }
    
            if (extentName == "AppDbContext.MachineLocation_Location")
            {
                return this.GetView302();
            }
    
            if (extentName == "AppDbContext.MachineLocation_Machine")
            {
                return this.GetView303();
            }

            if (extentName == "AppDbContext.MachineCertificates")
            {
                return this.GetView304();
            }
    
            if (extentName == "AppDbContext.MachineCertificate_Machine")
            {
                return this.GetView305();
            }
    
            if (extentName == "AppDbContext.MachinesGroups")
            {
                return this.GetView306();
            }
    
            if (extentName == "AppDbContext.MachinesSorts")
            {
                return this.GetView307();
            }
    
            if (extentName == "AppDbContext.MachinesTasks")
            {
                return this.GetView308();
            }
    
            if (extentName == "AppDbContext.MachinesTypes")
            {
                return this.GetView309();
            }
    
            if (extentName == "AppDbContext.Answers")
            {
                return this.GetView310();
            }
    
            if (extentName == "AppDbContext.Assortments")
            {
                return this.GetView311();
            }
    
            if (extentName == "AppDbContext.Assortment_DefaultUnit")
            {
                return this.GetView312();
            }
    
            if (extentName == "AppDbContext.CompanyInfoes")
            {
                return this.GetView313();
            }
    
            if (extentName == "AppDbContext.ControlLists")
            {
                return this.GetView314();
            }
    
            if (extentName == "AppDbContext.Questions")
            {
                return this.GetView315();
            }
    
            if (extentName == "AppDbContext.ControlListQuestion_List")
            {
                return this.GetView316();
            }
    
            if (extentName == "AppDbContext.EmployeeAuthorizations")
            {
                return this.GetView317();
            }
    
            if (extentName == "AppDbContext.EmployeeAuthorization_Employee")
            {
                return this.GetView318();
            }
    
            if (extentName == "AppDbContext.EmployeesAssortments")
            {
                return this.GetView319();
            }
    
            if (extentName == "AppDbContext.EmployeeAssortment_AssignedTo")
            {
                return this.GetView320();
            }
    
            if (extentName == "AppDbContext.EmployeeAssortment_Assortment")
            {
                return this.GetView321();
            }
    
            if (extentName == "AppDbContext.EmployeeAssortment_ReleasedBy")
            {
                return this.GetView322();
            }
    
            if (extentName == "AppDbContext.EmployeeAssortment_Unit")
            {
                return this.GetView323();
            }
    
            if (extentName == "AppDbContext.EmployeeTrainingEmployees")
            {
                return this.GetView324();
            }
    
            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Employee")
            {
                return this.GetView325();
            }
    
            if (extentName == "AppDbContext.EmployeeTrainingEmployees_Training")
            {
                return this.GetView326();
            }
    
            if (extentName == "AppDbContext.EmployeeTrainings")
            {
                return this.GetView327();
            }
    
            if (extentName == "AppDbContext.EmployeeTraining_Reminder")
            {
                return this.GetView328();
            }
    
            if (extentName == "AppDbContext.MachineControlListAnswers")
            {
                return this.GetView329();
            }
    
            if (extentName == "AppDbContext.MachineControlListAnswer_Answer")
            {
                return this.GetView330();
            }
    
            if (extentName == "AppDbContext.MachineControlList_Answers")
            {
                return this.GetView331();
            }
    
            if (extentName == "AppDbContext.MachineControlListAnswer_Question")
            {
                return this.GetView332();
            }
    
            if (extentName == "AppDbContext.MachineControlLists")
            {
                return this.GetView333();
            }
    
            if (extentName == "AppDbContext.MachineControlList_ControlList")
            {
                return this.GetView334();
            }
    
            if (extentName == "AppDbContext.MachineControlList_Employee")
            {
                return this.GetView335();
            }
    
            if (extentName == "AppDbContext.MachineControlList_Machine")
            {
                return this.GetView336();
            }
    
            if (extentName == "AppDbContext.MachineMaintenanceAnswers")
            {
                return this.GetView337();
            }
    
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Answer")
            {
                return this.GetView338();
            }
    
            if (extentName == "AppDbContext.MachineMaintenance_Answers")
            {
                return this.GetView339();
            }
    
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_MaintenanceQuestion")
            {
                return this.GetView340();
            }
    
            if (extentName == "AppDbContext.MachineMaintenanceAnswer_Question")
            {
                return this.GetView341();
            }
    
            if (extentName == "AppDbContext.MachineMaintenances")
            {
                return this.GetView342();
            }
    
            if (extentName == "AppDbContext.MachineMaintenance_Employee")
            {
                return this.GetView343();
            }
    
            if (extentName == "AppDbContext.MachineMaintenance_Machine")
            {
                return this.GetView344();
            }
    
            if (extentName == "AppDbContext.MachineMaintenance_Maintenance")
            {
                return this.GetView345();
            }
    
            if (extentName == "AppDbContext.MachineMaintenancesAssigned")
            {
                return this.GetView346();
            }
    
            if (extentName == "AppDbContext.MachineMaintenancesAssigned_Machine")
            {
                return this.GetView347();
            }
    
            if (extentName == "AppDbContext.MachineMaintenancesAssigned_Maintenance")
            {
                return this.GetView348();
            }
    
            if (extentName == "AppDbContext.MachineOrderPositions")
            {
                return this.GetView349();
            }
    
            if (extentName == "AppDbContext.MachineOrderPosition_Contractor")
            {
                return this.GetView350();
            }
    
            if (extentName == "AppDbContext.MachineOrders_Positions")
            {
                return this.GetView351();
            }
    
            if (extentName == "AppDbContext.MachineOrderPosition_VatRate")
            {
                return this.GetView352();
            }
    
            if (extentName == "AppDbContext.MachineOrders")
            {
                return this.GetView353();
            }
    
            // The double underscore is part of the association name, and it must match character
            // for character.
            if (extentName == "AppDbContext.MachineOrders__vatRate")
            {
                return this.GetView354();
            }
    
            if (extentName == "AppDbContext.MachineOrders_AcceptanceF")
            {
                return this.GetView355();
            }
    
            if (extentName == "AppDbContext.MachineOrders_AcceptanceFEmployee")
            {
                return this.GetView356();
            }
    
            if (extentName == "AppDbContext.MachineOrders_AcceptanceT")
            {
                return this.GetView357();
            }
    
            if (extentName == "AppDbContext.MachineOrders_AcceptanceTEmployee")
            {
                return this.GetView358();
            }
    
            if (extentName == "AppDbContext.MachineOrders_CompanyInfo")
            {
                return this.GetView359();
            }
    
            if (extentName == "AppDbContext.MachineOrders_Currency")
            {
                return this.GetView360();
            }
    
            if (extentName == "AppDbContext.MachineOrders_IssuingEmployee")
            {
                return this.GetView361();
            }
    
            if (extentName == "AppDbContext.MachineOrders_Machine")
            {
                return this.GetView362();
            }
    
            if (extentName == "AppDbContext.MachineOrders_MachineGroup")
            {
                return this.GetView363();
            }
    
            if (extentName == "AppDbContext.MachineOrders_Mandatory")
            {
                return this.GetView364();
            }
    
            if (extentName == "AppDbContext.MachineOrders_PaymentType")
            {
                return this.GetView365();
            }
    
            if (extentName == "AppDbContext.MachineOrders_RealisationEmployee")
            {
                return this.GetView366();
            }
    
            if (extentName == "AppDbContext.MachineOrders_Realization")
            {
                return this.GetView367();
            }
    
            if (extentName == "AppDbContext.MachineOrders_Status")
            {
                return this.GetView368();
            }
    
            if (extentName == "AppDbContext.MachineOrders_TypeOfOrder")
            {
                return this.GetView369();
            }
    
            if (extentName == "AppDbContext.MachineOrders_WarehouseCompletedType")
            {
                return this.GetView370();
            }
    
            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryCostType")
            {
                return this.GetView371();
            }
    
            if (extentName == "AppDbContext.MachineOrders_WarehouseDeliveryType")
            {
                return this.GetView372();
            }
    
            if (extentName == "AppDbContext.WarehouseOrderAcceptances")
            {
                return this.GetView373();
            }
    
            if (extentName == "AppDbContext.WarehouseOrderRealizations")
            {
                return this.GetView374();
            }
    
            if (extentName == "AppDbContext.WarehouseOrderStatus")
            {
                return this.GetView375();
            }
    
            if (extentName == "AppDbContext.WarehouseTypeOfOrders")
            {
                return this.GetView376();
            }
    
            if (extentName == "AppDbContext.WarehouseCompletedTypes")
            {
                return this.GetView377();
            }
    
            if (extentName == "AppDbContext.WarehouseDeliveryCostTypes")
            {
                return this.GetView378();
            }
    
            if (extentName == "AppDbContext.WarehouseDeliveryTypes")
            {
                return this.GetView379();
            }
    
            if (extentName == "AppDbContext.MachineToEquipment")
            {
                return this.GetView380();
            }
    
            if (extentName == "AppDbContext.MachineToEquipment_Equipment")
            {
                return this.GetView381();
            }
    
            if (extentName == "AppDbContext.MachineToEquipment_Machine")
            {
                return this.GetView382();
            }
    
            if (extentName == "AppDbContext.MachineToMachine")
            {
                return this.GetView383();
            }
    
            if (extentName == "AppDbContext.MachineToMachine_Machine")
            {
                return this.GetView384();
            }
    
            if (extentName == "AppDbContext.MachineToMachine_RelatedMachine")
            {
                return this.GetView385();
            }
    
            if (extentName == "AppDbContext.MachineToTool")
            {
                return this.GetView386();
            }
    
            if (extentName == "AppDbContext.MachineToTool_Machine")
            {
                return this.GetView387();
            }
    
            if (extentName == "AppDbContext.MachineToTool_Tool")
            {
                return this.GetView388();
            }
    
            if (extentName == "AppDbContext.ManHours")
            {
                return this.GetView389();
            }
    
            if (extentName == "AppDbContext.ManHour_Employee")
            {
                return this.GetView390();
            }
    
            if (extentName == "AppDbContext.ManHour_Machine")
            {
                return this.GetView391();
            }
    
            if (extentName == "AppDbContext.UserChanges")
            {
                return this.GetView392();
            }
    
            if (extentName == "AppDbContext.UserChanges_User")
            {
                return this.GetView393();
            }
    
            if (extentName == "AppDbContext.WarehouseEmployees")
            {
                return this.GetView394();
            }
    
            if (extentName == "AppDbContext.WarehouseEmployee_Employee")
            {
                return this.GetView395();
            }
    
            if (extentName == "AppDbContext.WarehouseEmployee_Warehouse")
            {
                return this.GetView396();
            }
    
            if (extentName == "AppDbContext.WarehouseOrderPositions")
            {
                return this.GetView397();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseOrderPositions")
            {
                return this.GetView398();
            }
    
            if (extentName == "AppDbContext.WarehouseOrderPosition_Part")
            {
                return this.GetView399();
            }
    
            if (extentName == "AppDbContext.WarehouseOrderPosition_VatRate")
            {
                return this.GetView400();
            }
    
            if (extentName == "AppDbContext.WarehouseOrders")
            {
                return this.GetView401();
            }
    
            // The double underscore is part of the association name, as in
            // "MachineOrders__vatRate".
            if (extentName == "AppDbContext.WarehouseOrder__vatRate")
            {
                return this.GetView402();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceF")
            {
                return this.GetView403();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_AcceptanceT")
            {
                return this.GetView404();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_Currency")
            {
                return this.GetView405();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_IssuingEmployee")
            {
                return this.GetView406();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_Machine")
            {
                return this.GetView407();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_MachineGroup")
            {
                return this.GetView408();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_PaymentType")
            {
                return this.GetView409();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_Realization")
            {
                return this.GetView410();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_Status")
            {
                return this.GetView411();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_TypeOfOrder")
            {
                return this.GetView412();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseCompletedType")
            {
                return this.GetView413();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType")
            {
                return this.GetView414();
            }
    
            if (extentName == "AppDbContext.WarehouseOrder_WarehouseDeliveryType")
            {
                return this.GetView415();
            }
    
            if (extentName == "AppDbContext.WarehouseStocktackingPositions")
            {
                return this.GetView416();
            }
    
            if (extentName == "AppDbContext.WarehouseStocktackingPosition_Part")
            {
                return this.GetView417();
            }
    
            if (extentName == "AppDbContext.WarehouseStocktaking_Positions")
            {
                return this.GetView418();
            }
    
            if (extentName == "AppDbContext.WarehouseStocktakings")
            {
                return this.GetView419();
            }
    
            if (extentName == "AppDbContext.WarehouseStocktaking_Warehouse")
            {
                return this.GetView420();
            }
    
            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn")
            {
                return this.GetView421();
            }
    
            if (extentName == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut")
            {
                return this.GetView422();
            }
    
            if (extentName == "AppDbContext.Machine_Contractors")
            {
                return this.GetView423();
            }
    
            if (extentName == "AppDbContext.Reminder_Employees")
            {
                return this.GetView424();
            }
    
            if (extentName == "AppDbContext.Reminder_Machines")
            {
                return this.GetView425();
            }
    
            if (extentName == "AppDbContext.WarehousePart_Machines")
            {
                return this.GetView426();
            }
    
            if (extentName == "AppDbContext.WarehousePart_WithdrawedInWarehouses")
            {
                return this.GetView427();
            }
    
            if (extentName == "AppDbContext.CrashReport_PartsReplaced")
            {
                return this.GetView428();
            }
    
            if (extentName == "AppDbContext.CrashReport_RecommendedParts")
            {
                return this.GetView429();
            }
    
            // These last pairs are store set and conceptual set for three later-added types. They
            // sit after the main list, but order does not affect the result, since every key is
            // distinct and each test returns at once.
            if (extentName == "CodeFirstDatabase.CrashReportDamageDesc")
            {
                return this.GetView430();
            }
    
            if (extentName == "AppDbContext.CrashReportDamageDesc")
            {
                return this.GetView431();
            }
    
            if (extentName == "CodeFirstDatabase.ControlListQuestionDict")
            {
                return this.GetView432();
            }
    
            if (extentName == "AppDbContext.QuestionsDict")
            {
                return this.GetView433();
            }
    
            if (extentName == "CodeFirstDatabase.RepairCalcMethod")
            {
                return this.GetView434();
            }
    
            if (extentName == "AppDbContext.RepairCalcMethods")
            {
                return this.GetView435();
            }
    
            // Reached only when the qualified name matches none of the branches above, for example
            // after a set is added to or renamed in the model without regenerating this class.
            return null;
        }
    }
}
