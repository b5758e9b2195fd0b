namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        /// <summary>
        /// Returns the precompiled mapping view for one entity set or association set, so the view
        /// does not have to be generated at run time. The set is identified by its container name
        /// and set name. Both store-side sets (the "CodeFirstDatabase" container) and model-side
        /// sets (the "AppDbContext" container) are answered here. A set whose key matches no branch
        /// gets null.
        /// </summary>
        public override DbMappingView GetView(System.Data.Entity.Core.Metadata.Edm.EntitySetBase extent)
        {
            // A null extent is rejected before its container or name is read, so callers get
            // ArgumentNullException rather than a failure while building the key.
            if (extent == null)
            {
                throw new ArgumentNullException("extent");
            }
            // The key is "<container>.<set>", for example "AppDbContext" and "Machines" give
            // "AppDbContext.Machines". The comparisons below use ordinary string equality, so they
            // are case-sensitive and must match the set names character for character. That
            // includes unusual spellings such as "Rapairs", "Remindes", "Maintenences" and
            // "WarehouseStocktackingPosition". Renaming a set or container without updating its
            // string here makes that branch unreachable, and the method then returns null for it.
            string key = extent.EntityContainer.Name + "." + extent.Name;
            // Keys are checked one after another and the first match wins. Every key appears once,
            // so the order of the branches does not change the result, only how many comparisons a
            // lookup takes. The number in each GetViewN call is independent of the key's position
            // and must not be renumbered on its own.
            if (key == "CodeFirstDatabase.Action")
    {
        return this.GetView0();
    }
    if (key == "CodeFirstDatabase.ActionType")
    {
        return this.GetView1();
    }
    if (key == "CodeFirstDatabase.Machine")
    {
        return this.GetView2();
    }
    if (key == "CodeFirstDatabase.MachineBackup")
    {
        return this.GetView3();
    }
    if (key == "CodeFirstDatabase.Contractor")
    {
        return this.GetView4();
    }
    if (key == "CodeFirstDatabase.PaymentType")
    {
        return this.GetView5();
    }
    if (key == "CodeFirstDatabase.CrashReport")
    {
        return this.GetView6();
    }
    if (key == "CodeFirstDatabase.Employee")
    {
        return this.GetView7();
    }
    if (key == "CodeFirstDatabase.EmployeeDistinct")
    {
        return this.GetView8();
    }
    if (key == "CodeFirstDatabase.EmployeeInspection")
    {
        return this.GetView9();
    }
    if (key == "CodeFirstDatabase.EmployeeMachine")
    {
        return this.GetView10();
    }
    if (key == "CodeFirstDatabase.EmployeeType")
    {
        return this.GetView11();
    }
    if (key == "CodeFirstDatabase.EmploymentType")
    {
        return this.GetView12();
    }
    if (key == "CodeFirstDatabase.EmployeeOrganizationalUnit")
    {
        return this.GetView13();
    }
    if (key == "CodeFirstDatabase.EmployeePosition")
    {
        return this.GetView14();
    }
    if (key == "CodeFirstDatabase.Reminder")
    {
        return this.GetView15();
    }
    if (key == "CodeFirstDatabase.ReminderStatus")
    {
        return this.GetView16();
    }
    if (key == "CodeFirstDatabase.ReminderType")
    {
        return this.GetView17();
    }
    if (key == "CodeFirstDatabase.User")
    {
        return this.GetView18();
    }
    if (key == "CodeFirstDatabase.Currency")
    {
        return this.GetView19();
    }
    if (key == "CodeFirstDatabase.File")
    {
        return this.GetView20();
    }
    if (key == "CodeFirstDatabase.ApplicationSettings")
    {
        return this.GetView21();
    }
    if (key == "CodeFirstDatabase.FreeDay")
    {
        return this.GetView22();
    }
    if (key == "CodeFirstDatabase.MachineToDocument")
    {
        return this.GetView23();
    }
    if (key == "CodeFirstDatabase.MachineToMaintenanceDoc")
    {
        return this.GetView24();
    }
    if (key == "CodeFirstDatabase.Measurement")
    {
        return this.GetView25();
    }
    if (key == "CodeFirstDatabase.Event")
    {
        return this.GetView26();
    }
    if (key == "CodeFirstDatabase.EventType")
    {
        return this.GetView27();
    }
    if (key == "CodeFirstDatabase.EventUsedPart")
    {
        return this.GetView28();
    }
    if (key == "CodeFirstDatabase.WarehousePart")
    {
        return this.GetView29();
    }
    if (key == "CodeFirstDatabase.WarehousePartLocation")
    {
        return this.GetView30();
    }
    if (key == "CodeFirstDatabase.Warehouse")
    {
        return this.GetView31();
    }
    if (key == "CodeFirstDatabase.Repair")
    {
        return this.GetView32();
    }
    if (key == "CodeFirstDatabase.Location")
    {
        return this.GetView33();
    }
    if (key == "CodeFirstDatabase.RepairUsedParts")
    {
        return this.GetView34();
    }
    if (key == "CodeFirstDatabase.WarehouseDocumentOut")
    {
        return this.GetView35();
    }
    if (key == "CodeFirstDatabase.WarehouseCostCentre")
    {
        return this.GetView36();
    }
    if (key == "CodeFirstDatabase.WarehouseDocumentOutPosition")
    {
        return this.GetView37();
    }
    if (key == "CodeFirstDatabase.WarehouseChangeStockReason")
    {
        return this.GetView38();
    }
    if (key == "CodeFirstDatabase.WarehouseDocumentInPosition")
    {
        return this.GetView39();
    }
    if (key == "CodeFirstDatabase.WarehouseDocumentIn")
    {
        return this.GetView40();
    }
    if (key == "CodeFirstDatabase.WarehouseTypeOfInDoc")
    {
        return this.GetView41();
    }
    if (key == "CodeFirstDatabase.VatRate")
    {
        return this.GetView42();
    }
    if (key == "CodeFirstDatabase.WarehouseTypeOfOutDoc")
    {
        return this.GetView43();
    }
    if (key == "CodeFirstDatabase.Review")
    {
        return this.GetView44();
    }
    if (key == "CodeFirstDatabase.Maintenance")
    {
        return this.GetView45();
    }
    if (key == "CodeFirstDatabase.MaintenanceQuestion")
    {
        return this.GetView46();
    }
    if (key == "CodeFirstDatabase.ReservedParts")
    {
        return this.GetView47();
    }
    if (key == "CodeFirstDatabase.ReviewSortOfReview")
    {
        return this.GetView48();
    }
    if (key == "CodeFirstDatabase.ReviewTypeOfReview")
    {
        return this.GetView49();
    }
    if (key == "CodeFirstDatabase.TimeUnit")
    {
        return this.GetView50();
    }
    if (key == "CodeFirstDatabase.ReviewWarranty")
    {
        return this.GetView51();
    }
    if (key == "CodeFirstDatabase.ActivityWorker")
    {
        return this.GetView52();
    }
    if (key == "CodeFirstDatabase.RepairTypeOfDamage")
    {
        return this.GetView53();
    }
    if (key == "CodeFirstDatabase.RepairTypeOfRepair")
    {
        return this.GetView54();
    }
    if (key == "CodeFirstDatabase.WarehouseTypeOfPart")
    {
        return this.GetView55();
    }
    if (key == "CodeFirstDatabase.WarehouseUnit")
    {
        return this.GetView56();
    }
    if (key == "CodeFirstDatabase.MeasurementPoint")
    {
        return this.GetView57();
    }
    if (key == "CodeFirstDatabase.ReportType")
    {
        return this.GetView58();
    }
    if (key == "CodeFirstDatabase.MachineLocation")
    {
        return this.GetView59();
    }
    if (key == "CodeFirstDatabase.MachineCertificate")
    {
        return this.GetView60();
    }
    if (key == "CodeFirstDatabase.MachinesGroup")
    {
        return this.GetView61();
    }
    if (key == "CodeFirstDatabase.MachineSort")
    {
        return this.GetView62();
    }
    if (key == "CodeFirstDatabase.MachineTask")
    {
        return this.GetView63();
    }
    if (key == "CodeFirstDatabase.MachinesType")
    {
        return this.GetView64();
    }
    if (key == "CodeFirstDatabase.ControlListAnswer")
    {
        return this.GetView65();
    }
    if (key == "CodeFirstDatabase.Assortment")
    {
        return this.GetView66();
    }
    if (key == "CodeFirstDatabase.CompanyInfo")
    {
        return this.GetView67();
    }
    if (key == "CodeFirstDatabase.ControlList")
    {
        return this.GetView68();
    }
    if (key == "CodeFirstDatabase.ControlListQuestion")
    {
        return this.GetView69();
    }
    if (key == "CodeFirstDatabase.EmployeeAuthorization")
    {
        return this.GetView70();
    }
    if (key == "CodeFirstDatabase.EmployeeAssortment")
    {
        return this.GetView71();
    }
    if (key == "CodeFirstDatabase.EmployeeTrainingEmployees")
    {
        return this.GetView72();
    }
    if (key == "CodeFirstDatabase.EmployeeTraining")
    {
        return this.GetView73();
    }
    if (key == "CodeFirstDatabase.MachineControlListAnswer")
    {
        return this.GetView74();
    }
    if (key == "CodeFirstDatabase.MachineControlList")
    {
        return this.GetView75();
    }
    if (key == "CodeFirstDatabase.MachineMaintenanceAnswer")
    {
        return this.GetView76();
    }
    if (key == "CodeFirstDatabase.MachineMaintenance")
    {
        return this.GetView77();
    }
    if (key == "CodeFirstDatabase.MachineMaintenancesAssigned")
    {
        return this.GetView78();
    }
    if (key == "CodeFirstDatabase.MachineOrderPosition")
    {
        return this.GetView79();
    }
    if (key == "CodeFirstDatabase.MachineOrders")
    {
        return this.GetView80();
    }
    if (key == "CodeFirstDatabase.WarehouseOrderAcceptance")
    {
        return this.GetView81();
    }
    if (key == "CodeFirstDatabase.WarehouseOrderRealization")
    {
        return this.GetView82();
    }
    if (key == "CodeFirstDatabase.WarehouseOrderStatus")
    {
        return this.GetView83();
    }
    if (key == "CodeFirstDatabase.WarehouseTypeOfOrder")
    {
        return this.GetView84();
    }
    if (key == "CodeFirstDatabase.WarehouseCompletedType")
    {
        return this.GetView85();
    }
    if (key == "CodeFirstDatabase.WarehouseDeliveryCostType")
    {
        return this.GetView86();
    }
    if (key == "CodeFirstDatabase.WarehouseDeliveryType")
    {
        return this.GetView87();
    }
    if (key == "CodeFirstDatabase.MachineToEquipment")
    {
        return this.GetView88();
    }
    if (key == "CodeFirstDatabase.MachineToMachine")
    {
        return this.GetView89();
    }
    if (key == "CodeFirstDatabase.MachineToTool")
    {
        return this.GetView90();
    }
    if (key == "CodeFirstDatabase.ManHour")
    {
        return this.GetView91();
    }
    if (key == "CodeFirstDatabase.UserChanges")
    {
        return this.GetView92();
    }
    if (key == "CodeFirstDatabase.WarehouseEmployee")
    {
        return this.GetView93();
    }
    if (key == "CodeFirstDatabase.WarehouseOrderPosition")
    {
        return this.GetView94();
    }
    if (key == "CodeFirstDatabase.WarehouseOrder")
    {
        return this.GetView95();
    }
    if (key == "CodeFirstDatabase.WarehouseStocktackingPosition")
    {
        return this.GetView96();
    }
    if (key == "CodeFirstDatabase.WarehouseStocktaking")
    {
        return this.GetView97();
    }
    if (key == "CodeFirstDatabase.MachineContractor")
    {
        return this.GetView98();
    }
    if (key == "CodeFirstDatabase.ReminderEmployee")
    {
        return this.GetView99();
    }
    if (key == "CodeFirstDatabase.ReminderMachine")
    {
        return this.GetView100();
    }
    if (key == "CodeFirstDatabase.WarehousePartMachine")
    {
        return this.GetView101();
    }
    if (key == "CodeFirstDatabase.WarehousePartWarehouse")
    {
        return this.GetView102();
    }
    if (key == "CodeFirstDatabase.CrashReportWarehousePart")
    {
        return this.GetView103();
    }
    if (key == "CodeFirstDatabase.CrashReportWarehousePart1")
    {
        return this.GetView104();
    }
    // From here the keys belong to the model container. Entity sets use their DbSet-style names
    // (for example "Actions"), and association sets use "<Type>_<Navigation>" names (for example
    // "Action_ActionType"). Each association set needs its own branch alongside the entity sets.
    if (key == "AppDbContext.Actions")
    {
        return this.GetView105();
    }
    if (key == "AppDbContext.Action_ActionType")
    {
        return this.GetView106();
    }
    if (key == "AppDbContext.Action_Machine")
    {
        return this.GetView107();
    }
    if (key == "AppDbContext.ActionTypes")
    {
        return this.GetView108();
    }
    if (key == "AppDbContext.Machines")
    {
        return this.GetView109();
    }
    if (key == "AppDbContext.Machine_Image")
    {
        return this.GetView110();
    }
    if (key == "AppDbContext.MachinesGroup_Machines")
    {
        return this.GetView111();
    }
    if (key == "AppDbContext.MachineSort_Machines")
    {
        return this.GetView112();
    }
    if (key == "AppDbContext.MachineTask_Machines")
    {
        return this.GetView113();
    }
    if (key == "AppDbContext.MachinesType_Machines")
    {
        return this.GetView114();
    }
    if (key == "AppDbContext.Machine_Manufacturer")
    {
        return this.GetView115();
    }
    if (key == "AppDbContext.MachineBackups")
    {
        return this.GetView116();
    }
    if (key == "AppDbContext.MachineBackup_Machine")
    {
        return this.GetView117();
    }
    if (key == "AppDbContext.Contractors")
    {
        return this.GetView118();
    }
    if (key == "AppDbContext.Contractor_PaymentType")
    {
        return this.GetView119();
    }
    if (key == "AppDbContext.PaymentTypes")
    {
        return this.GetView120();
    }
    if (key == "AppDbContext.CrashReports")
    {
        return this.GetView121();
    }
    if (key == "AppDbContext.CrashReport_ApproverOfWork")
    {
        return this.GetView122();
    }
    if (key == "AppDbContext.CrashReport_Claimant")
    {
        return this.GetView123();
    }
    if (key == "AppDbContext.CrashReport_Contractor")
    {
        return this.GetView124();
    }
    if (key == "AppDbContext.CrashReport_Currency")
    {
        return this.GetView125();
    }
    if (key == "AppDbContext.CrashReport_EmployeeI")
    {
        return this.GetView126();
    }
    if (key == "AppDbContext.CrashReport_EmployeeII")
    {
        return this.GetView127();
    }
    if (key == "AppDbContext.CrashReport_EmployeeIII")
    {
        return this.GetView128();
    }
    if (key == "AppDbContext.CrashReport_Location")
    {
        return this.GetView129();
    }
    if (key == "AppDbContext.CrashReport_Machine")
    {
        return this.GetView130();
    }
    if (key == "AppDbContext.CrashReport_ReceiverOfReport")
    {
        return this.GetView131();
    }
    if (key == "AppDbContext.CrashReport_ReceiverOfWork")
    {
        return this.GetView132();
    }
    if (key == "AppDbContext.CrashReport_ReportType")
    {
        return this.GetView133();
    }
    if (key == "AppDbContext.CrashReport_TypeOfDamage")
    {
        return this.GetView134();
    }
    if (key == "AppDbContext.Employees")
    {
        return this.GetView135();
    }
    if (key == "AppDbContext.Employee_Distinct")
    {
        return this.GetView136();
    }
    if (key == "AppDbContext.Employee_EmployeeType")
    {
        return this.GetView137();
    }
    if (key == "AppDbContext.Employee_EmploymentType")
    {
        return this.GetView138();
    }
    if (key == "AppDbContext.Employee_OrganizationUnit")
    {
        return this.GetView139();
    }
    if (key == "AppDbContext.Employee_Position")
    {
        return this.GetView140();
    }
    if (key == "AppDbContext.Employee_User")
    {
        return this.GetView141();
    }
    if (key == "AppDbContext.EmployeeDistinct")
    {
        return this.GetView142();
    }
    if (key == "AppDbContext.EmployeeInspections")
    {
        return this.GetView143();
    }
    if (key == "AppDbContext.EmployeeInspection_Employee")
    {
        return this.GetView144();
    }
    if (key == "AppDbContext.EmployeesMachines")
    {
        return this.GetView145();
    }
    if (key == "AppDbContext.EmployeeMachine_Employee")
    {
        return this.GetView146();
    }
    if (key == "AppDbContext.EmployeeMachine_Machine")
    {
        return this.GetView147();
    }
    if (key == "AppDbContext.EmployeeTypes")
    {
        return this.GetView148();
    }
    if (key == "AppDbContext.EmploymentTypes")
    {
        return this.GetView149();
    }
    if (key == "AppDbContext.EmployeeOrganizationalUnits")
    {
        return this.GetView150();
    }
    if (key == "AppDbContext.EmployeePositions")
    {
        return this.GetView151();
    }
    if (key == "AppDbContext.Remindes")
    {
        return this.GetView152();
    }
    if (key == "AppDbContext.Reminder_ConfirmingEmployee")
    {
        return this.GetView153();
    }
    if (key == "AppDbContext.Reminder_IssuingEmployee")
    {
        return this.GetView154();
    }
    if (key == "AppDbContext.Reminder_Machine")
    {
        return this.GetView155();
    }
    if (key == "AppDbContext.Reminder_RecivingEmployee")
    {
        return this.GetView156();
    }
    if (key == "AppDbContext.Reminder_RelatedEmployee")
    {
        return this.GetView157();
    }
    if (key == "AppDbContext.Reminder_ReminderStatus")
    {
        return this.GetView158();
    }
    if (key == "AppDbContext.Reminder_ReminderType")
    {
        return this.GetView159();
    }
    if (key == "AppDbContext.ReminderStatus")
    {
        return this.GetView160();
    }
    if (key == "AppDbContext.ReminderTypes")
    {
        return this.GetView161();
    }
    if (key == "AppDbContext.Users")
    {
        return this.GetView162();
    }
    if (key == "AppDbContext.Currencies")
    {
        return this.GetView163();
    }
    if (key == "AppDbContext.Files")
    {
        return this.GetView164();
    }
    if (key == "AppDbContext.FileContents")
    {
        return this.GetView165();
    }
    if (key == "AppDbContext.Measurement_Attachments")
    {
        return this.GetView166();
    }
    if (key == "AppDbContext.Repair_Files")
    {
        return this.GetView167();
    }
    if (key == "AppDbContext.Review_Files")
    {
        return this.GetView168();
    }
    if (key == "AppDbContext.Maintenance_Images")
    {
        return this.GetView169();
    }
    if (key == "AppDbContext.MaintenanceQuestion_Images")
    {
        return this.GetView170();
    }
    if (key == "AppDbContext.File_User")
    {
        return this.GetView171();
    }
    if (key == "AppDbContext.CrashReport_Images")
    {
        return this.GetView172();
    }
    if (key == "AppDbContext.MachineControlList_Files")
    {
        return this.GetView173();
    }
    if (key == "AppDbContext.MachineMaintenance_Files")
    {
        return this.GetView174();
    }
    if (key == "AppDbContext.ApplicationSettings")
    {
        return this.GetView175();
    }
    if (key == "AppDbContext.ApplicationSettings_Image")
    {
        return this.GetView176();
    }
    if (key == "AppDbContext.FreeDays")
    {
        return this.GetView177();
    }
    if (key == "AppDbContext.FreeDay_Setting")
    {
        return this.GetView178();
    }
    if (key == "AppDbContext.MachineToDocuments")
    {
        return this.GetView179();
    }
    if (key == "AppDbContext.MachineToDocument_Document")
    {
        return this.GetView180();
    }
    if (key == "AppDbContext.MachineToDocument_Machine")
    {
        return this.GetView181();
    }
    if (key == "AppDbContext.MachineToMaintenanceDoc")
    {
        return this.GetView182();
    }
    if (key == "AppDbContext.MachineToMaintenanceDoc_Document")
    {
        return this.GetView183();
    }
    if (key == "AppDbContext.MachineToMaintenanceDoc_Machine")
    {
        return this.GetView184();
    }
    if (key == "AppDbContext.Measurements")
    {
        return this.GetView185();
    }
    if (key == "AppDbContext.Measurement_Event")
    {
        return this.GetView186();
    }
    if (key == "AppDbContext.Measurement_Machine")
    {
        return this.GetView187();
    }
    if (key == "AppDbContext.Measurement_MeasurementPoint")
    {
        return this.GetView188();
    }
    if (key == "AppDbContext.Measurement_WarehouseUnit")
    {
        return this.GetView189();
    }
    if (key == "AppDbContext.Events")
    {
        return this.GetView190();
    }
    if (key == "AppDbContext.Event_Claimant")
    {
        return this.GetView191();
    }
    if (key == "AppDbContext.Event_ConfirmingEmployee")
    {
        return this.GetView192();
    }
    if (key == "AppDbContext.Event_Contractor")
    {
        return this.GetView193();
    }
    if (key == "AppDbContext.Event_EventType")
    {
        return this.GetView194();
    }
    if (key == "AppDbContext.Event_Machine")
    {
        return this.GetView195();
    }
    if (key == "AppDbContext.Event_RecivingEmployee")
    {
        return this.GetView196();
    }
    if (key == "AppDbContext.EventTypes")
    {
        return this.GetView197();
    }
    if (key == "AppDbContext.EventUsedParts")
    {
        return this.GetView198();
    }
    if (key == "AppDbContext.EventUsedPart_Event")
    {
        return this.GetView199();
    }
    if (key == "AppDbContext.EventUsedPart_Part")
    {
        return this.GetView200();
    }
    if (key == "AppDbContext.WarehouseParts")
    {
        return this.GetView201();
    }
    if (key == "AppDbContext.WarehousePart_Image")
    {
        return this.GetView202();
    }
    if (key == "AppDbContext.WarehousePart_Producer")
    {
        return this.GetView203();
    }
    if (key == "AppDbContext.WarehousePart_Supplier")
    {
        return this.GetView204();
    }
    if (key == "AppDbContext.WarehousePart_TypeOfPart")
    {
        return this.GetView205();
    }
    if (key == "AppDbContext.WarehousePart_Unit")
    {
        return this.GetView206();
    }
    if (key == "AppDbContext.WarehousePartLocations")
    {
        return this.GetView207();
    }
    if (key == "AppDbContext.WarehousePartLocation_Part")
    {
        return this.GetView208();
    }
    if (key == "AppDbContext.WarehousePartLocation_Warehouse")
    {
        return this.GetView209();
    }
    if (key == "AppDbContext.Warehouse")
    {
        return this.GetView210();
    }
    if (key == "AppDbContext.Rapairs")
    {
        return this.GetView211();
    }
    if (key == "AppDbContext.Repair_ApproverOfWork")
    {
        return this.GetView212();
    }
    if (key == "AppDbContext.Repair_Claimant")
    {
        return this.GetView213();
    }
    if (key == "AppDbContext.Repair_Contractor")
    {
        return this.GetView214();
    }
    if (key == "AppDbContext.Repair_CrashReport")
    {
        return this.GetView215();
    }
    if (key == "AppDbContext.Repair_Currency")
    {
        return this.GetView216();
    }
    if (key == "AppDbContext.Repair_Location")
    {
        return this.GetView217();
    }
    if (key == "AppDbContext.Repair_Machine")
    {
        return this.GetView218();
    }
    if (key == "AppDbContext.Repair_ReceiverOfWork")
    {
        return this.GetView219();
    }
    if (key == "AppDbContext.Repair_TypeOfDamage")
    {
        return this.GetView220();
    }
    if (key == "AppDbContext.Repair_TypeOfRepair")
    {
        return this.GetView221();
    }
    if (key == "AppDbContext.WarehousePart_Repairs")
    {
        return this.GetView222();
    }
    // "Locations1" and "Locations" below are two separate sets with separate views. The numeric
    // suffix is part of the key and must be kept.
    if (key == "AppDbContext.Locations1")
    {
        return this.GetView223();
    }
    if (key == "AppDbContext.RepairUsedParts")
    {
        return this.GetView224();
    }
    if (key == "AppDbContext.RepairUsedParts_DocumentOut")
    {
        return this.GetView225();
    }
    if (key == "AppDbContext.RepairUsedParts_Employee")
    {
        return this.GetView226();
    }
    if (key == "AppDbContext.RepairUsedParts_Part")
    {
        return this.GetView227();
    }
    if (key == "AppDbContext.RepairUsedParts_Repair")
    {
        return this.GetView228();
    }
    if (key == "AppDbContext.Review_Parts")
    {
        return this.GetView229();
    }
    if (key == "AppDbContext.RepairUsedParts_Warehouse")
    {
        return this.GetView230();
    }
    if (key == "AppDbContext.CrashReport_Parts")
    {
        return this.GetView231();
    }
    if (key == "AppDbContext.WarehouseDocumentsOut")
    {
        return this.GetView232();
    }
    if (key == "AppDbContext.WarehouseDocumentOut_CentreOfCosts")
    {
        return this.GetView233();
    }
    if (key == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse")
    {
        return this.GetView234();
    }
    if (key == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson")
    {
        return this.GetView235();
    }
    if (key == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson")
    {
        return this.GetView236();
    }
    if (key == "AppDbContext.WarehouseDocumentOut_SourceWarehouse")
    {
        return this.GetView237();
    }
    if (key == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc")
    {
        return this.GetView238();
    }
    if (key == "AppDbContext.WarehouseCostCentres")
    {
        return this.GetView239();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPositions")
    {
        return this.GetView240();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason")
    {
        return this.GetView241();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPosition_Employee")
    {
        return this.GetView242();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPosition_Machine")
    {
        return this.GetView243();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPosition_Part")
    {
        return this.GetView244();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPosition_Rapair")
    {
        return this.GetView245();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart")
    {
        return this.GetView246();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPosition_Warehouse")
    {
        return this.GetView247();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition")
    {
        return this.GetView248();
    }
    if (key == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut")
    {
        return this.GetView249();
    }
    if (key == "AppDbContext.WarehouseChangeStockReason")
    {
        return this.GetView250();
    }
    if (key == "AppDbContext.WarehouseDocumentInPositions")
    {
        return this.GetView251();
    }
    if (key == "AppDbContext.WarehouseDocumentIn_StocksToAdd")
    {
        return this.GetView252();
    }
    if (key == "AppDbContext.WarehouseDocumentInPosition_Machine")
    {
        return this.GetView253();
    }
    if (key == "AppDbContext.WarehouseDocumentInPosition_Part")
    {
        return this.GetView254();
    }
    if (key == "AppDbContext.WarehouseDocumentInPosition_VatRate")
    {
        return this.GetView255();
    }
    if (key == "AppDbContext.WarehouseDocumentInPosition_Warehouse")
    {
        return this.GetView256();
    }
    if (key == "AppDbContext.WarehouseDocumentsIn")
    {
        return this.GetView257();
    }
    if (key == "AppDbContext.WarehouseDocumentIn_Contractor")
    {
        return this.GetView258();
    }
    if (key == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee")
    {
        return this.GetView259();
    }
    if (key == "AppDbContext.WarehouseDocumentIn_Warehouse")
    {
        return this.GetView260();
    }
    if (key == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc")
    {
        return this.GetView261();
    }
    if (key == "AppDbContext.WarehouseTypeOfInDocs")
    {
        return this.GetView262();
    }
    if (key == "AppDbContext.VatRates")
    {
        return this.GetView263();
    }
    if (key == "AppDbContext.WarehouseTypeOfOutDocs")
    {
        return this.GetView264();
    }
    if (key == "AppDbContext.Reviews")
    {
        return this.GetView265();
    }
    if (key == "AppDbContext.Review_ApproverOfWork")
    {
        return this.GetView266();
    }
    if (key == "AppDbContext.Review_Claimant")
    {
        return this.GetView267();
    }
    if (key == "AppDbContext.Review_Contractor")
    {
        return this.GetView268();
    }
    if (key == "AppDbContext.Review_CrashReport")
    {
        return this.GetView269();
    }
    if (key == "AppDbContext.Review_Currency")
    {
        return this.GetView270();
    }
    if (key == "AppDbContext.Review_Location")
    {
        return this.GetView271();
    }
    if (key == "AppDbContext.Review_Machine")
    {
        return this.GetView272();
    }
    if (key == "AppDbContext.Review_Maintenance")
    {
        return this.GetView273();
    }
    if (key == "AppDbContext.Review_ReceiverOfWork")
    {
        return this.GetView274();
    }
    if (key == "AppDbContext.Review_SortOfReview")
    {
        return this.GetView275();
    }
    if (key == "AppDbContext.Review_TypeOfReview")
    {
        return this.GetView276();
    }
    if (key == "AppDbContext.Review_TypeOfWarranty")
    {
        return this.GetView277();
    }
    if (key == "AppDbContext.Maintenences")
    {
        return this.GetView278();
    }
    if (key == "AppDbContext.MaintenanceQuestions")
    {
        return this.GetView279();
    }
    if (key == "AppDbContext.MaintenanceQuestion_Maintenance")
    {
        return this.GetView280();
    }
    if (key == "AppDbContext.ReservedParts")
    {
        return this.GetView281();
    }
    if (key == "AppDbContext.ReservedParts_Employee")
    {
        return this.GetView282();
    }
    if (key == "AppDbContext.ReservedParts_Part")
    {
        return this.GetView283();
    }
    if (key == "AppDbContext.ReservedParts_Repair")
    {
        return this.GetView284();
    }
    if (key == "AppDbContext.ReservedParts_Review")
    {
        return this.GetView285();
    }
    if (key == "AppDbContext.ReservedParts_Warehouse")
    {
        return this.GetView286();
    }
    if (key == "AppDbContext.CrashReport_ReservedParts")
    {
        return this.GetView287();
    }
    if (key == "AppDbContext.ReviewSortOfReviews")
    {
        return this.GetView288();
    }
    if (key == "AppDbContext.ReviewTypeOfReviews")
    {
        return this.GetView289();
    }
    if (key == "AppDbContext.ReviewTypeOfReview_TimeUnit")
    {
        return this.GetView290();
    }
    if (key == "AppDbContext.TimeUnits")
    {
        return this.GetView291();
    }
    if (key == "AppDbContext.ReviewWarranties")
    {
        return this.GetView292();
    }
    if (key == "AppDbContext.ActivityWorkers")
    {
        return this.GetView293();
    }
    if (key == "AppDbContext.ActivityWorker_Employee")
    {
        return this.GetView294();
    }
    if (key == "AppDbContext.Review_WorkersDb")
    {
        return this.GetView295();
    }
    if (key == "AppDbContext.Repair_WorkersDb")
    {
        return this.GetView296();
    }
    if (key == "AppDbContext.CrashReport_WorkersDb")
    {
        return this.GetView297();
    }
    if (key == "AppDbContext.RepairTypeOfDamages")
    {
        return this.GetView298();
    }
    if (key == "AppDbContext.RepairTypeOfRepairs")
    {
        return this.GetView299();
    }
    if (key == "AppDbContext.WarehouseTypeOfParts")
    {
        return this.GetView300();
    }
    if (key == "AppDbContext.WarehouseUnits")
    {
        return this.GetView301();
    }
    if (key == "AppDbContext.MeasurementPoints")
    {
        return this.GetView302();
    }
    if (key == "AppDbContext.ReportTypes")
    {
        return this.GetView303();
    }
    if (key == "AppDbContext.Locations")
    {
        return this.GetView304();
    }
    if (key == "AppDbContext.MachineLocation_Location")
    {
        return this.GetView305();
    }
    if (key == "AppDbContext.MachineLocation_Machine")
    {
        return this.GetView306();
    }
    if (key == "AppDbContext.MachineCertificates")
    {
        return this.GetView307();
    }
    if (key == "AppDbContext.MachineCertificate_Machine")
    {
        return this.GetView308();
    }
    if (key == "AppDbContext.MachinesGroups")
    {
        return this.GetView309();
    }
    if (key == "AppDbContext.MachinesSorts")
    {
        return this.GetView310();
    }
    if (key == "AppDbContext.MachinesTasks")
    {
        return this.GetView311();
    }
    if (key == "AppDbContext.MachinesTypes")
    {
        return this.GetView312();
    }
    if (key == "AppDbContext.Answers")
    {
        return this.GetView313();
    }
    if (key == "AppDbContext.Assortments")
    {
        return this.GetView314();
    }
    if (key == "AppDbContext.Assortment_DefaultUnit")
    {
        return this.GetView315();
    }
    if (key == "AppDbContext.CompanyInfoes")
    {
        return this.GetView316();
    }
    if (key == "AppDbContext.ControlLists")
    {
        return this.GetView317();
    }
    if (key == "AppDbContext.Questions")
    {
        return this.GetView318();
    }
    if (key == "AppDbContext.ControlListQuestion_List")
    {
        return this.GetView319();
    }
    if (key == "AppDbContext.EmployeeAuthorizations")
    {
        return this.GetView320();
    }
    if (key == "AppDbContext.EmployeeAuthorization_Employee")
    {
        return this.GetView321();
    }
    if (key == "AppDbContext.EmployeesAssortments")
    {
        return this.GetView322();
    }
    if (key == "AppDbContext.EmployeeAssortment_AssignedTo")
    {
        return this.GetView323();
    }
    if (key == "AppDbContext.EmployeeAssortment_Assortment")
    {
        return this.GetView324();
    }
    if (key == "AppDbContext.EmployeeAssortment_ReleasedBy")
    {
        return this.GetView325();
    }
    if (key == "AppDbContext.EmployeeAssortment_Unit")
    {
        return this.GetView326();
    }
    if (key == "AppDbContext.EmployeeTrainingEmployees")
    {
        return this.GetView327();
    }
    if (key == "AppDbContext.EmployeeTrainingEmployees_Employee")
    {
        return this.GetView328();
    }
    if (key == "AppDbContext.EmployeeTrainingEmployees_Training")
    {
        return this.GetView329();
    }
    if (key == "AppDbContext.EmployeeTrainings")
    {
        return this.GetView330();
    }
    if (key == "AppDbContext.EmployeeTraining_Reminder")
    {
        return this.GetView331();
    }
    if (key == "AppDbContext.MachineControlListAnswers")
    {
        return this.GetView332();
    }
    if (key == "AppDbContext.MachineControlListAnswer_Answer")
    {
        return this.GetView333();
    }
    if (key == "AppDbContext.MachineControlList_Answers")
    {
        return this.GetView334();
    }
    if (key == "AppDbContext.MachineControlListAnswer_Question")
    {
        return this.GetView335();
    }
    if (key == "AppDbContext.MachineControlLists")
    {
        return this.GetView336();
    }
    if (key == "AppDbContext.MachineControlList_ControlList")
    {
        return this.GetView337();
    }
    if (key == "AppDbContext.MachineControlList_Employee")
    {
        return this.GetView338();
    }
    if (key == "AppDbContext.MachineControlList_Machine")
    {
        return this.GetView339();
    }
    if (key == "AppDbContext.MachineMaintenanceAnswers")
    {
        return this.GetView340();
    }
    if (key == "AppDbContext.MachineMaintenanceAnswer_Answer")
    {
        return this.GetView341();
    }
    if (key == "AppDbContext.MachineMaintenance_Answers")
    {
        return this.GetView342();
    }
    if (key == "AppDbContext.MachineMaintenanceAnswer_MaintenanceQuestion")
    {
        return this.GetView343();
    }
    if (key == "AppDbContext.MachineMaintenanceAnswer_Question")
    {
        return this.GetView344();
    }
    if (key == "AppDbContext.MachineMaintenances")
    {
        return this.GetView345();
    }
    if (key == "AppDbContext.MachineMaintenance_Employee")
    {
        return this.GetView346();
    }
    if (key == "AppDbContext.MachineMaintenance_Machine")
    {
        return this.GetView347();
    }
    if (key == "AppDbContext.MachineMaintenance_Maintenance")
    {
        return this.GetView348();
    }
    if (key == "AppDbContext.MachineMaintenancesAssigned")
    {
        return this.GetView349();
    }
    if (key == "AppDbContext.MachineMaintenancesAssigned_Machine")
    {
        return this.GetView350();
    }
    if (key == "AppDbContext.MachineMaintenancesAssigned_Maintenance")
    {
        return this.GetView351();
    }
    if (key == "AppDbContext.MachineOrderPositions")
    {
        return this.GetView352();
    }
    if (key == "AppDbContext.MachineOrderPosition_Contractor")
    {
        return this.GetView353();
    }
    if (key == "AppDbContext.MachineOrders_Positions")
    {
        return this.GetView354();
    }
    if (key == "AppDbContext.MachineOrderPosition_VatRate")
    {
        return this.GetView355();
    }
    if (key == "AppDbContext.MachineOrders")
    {
        return this.GetView356();
    }
    // The double underscore in "MachineOrders__vatRate" and "WarehouseOrder__vatRate" is part of
    // the set name and must be matched as written.
    if (key == "AppDbContext.MachineOrders__vatRate")
    {
        return this.GetView357();
    }
    if (key == "AppDbContext.MachineOrders_AcceptanceF")
    {
        return this.GetView358();
    }
    if (key == "AppDbContext.MachineOrders_AcceptanceFEmployee")
    {
        return this.GetView359();
    }
    if (key == "AppDbContext.MachineOrders_AcceptanceT")
    {
        return this.GetView360();
    }
    if (key == "AppDbContext.MachineOrders_AcceptanceTEmployee")
    {
        return this.GetView361();
    }
    if (key == "AppDbContext.MachineOrders_CompanyInfo")
    {
        return this.GetView362();
    }
    if (key == "AppDbContext.MachineOrders_Currency")
    {
        return this.GetView363();
    }
    if (key == "AppDbContext.MachineOrders_IssuingEmployee")
    {
        return this.GetView364();
    }
    if (key == "AppDbContext.MachineOrders_Machine")
    {
        return this.GetView365();
    }
    if (key == "AppDbContext.MachineOrders_MachineGroup")
    {
        return this.GetView366();
    }
    if (key == "AppDbContext.MachineOrders_Mandatory")
    {
        return this.GetView367();
    }
    if (key == "AppDbContext.MachineOrders_PaymentType")
    {
        return this.GetView368();
    }
    if (key == "AppDbContext.MachineOrders_RealisationEmployee")
    {
        return this.GetView369();
    }
    if (key == "AppDbContext.MachineOrders_Realization")
    {
        return this.GetView370();
    }
    if (key == "AppDbContext.MachineOrders_Status")
    {
        return this.GetView371();
    }
    if (key == "AppDbContext.MachineOrders_TypeOfOrder")
    {
        return this.GetView372();
    }
    if (key == "AppDbContext.MachineOrders_WarehouseCompletedType")
    {
        return this.GetView373();
    }
    if (key == "AppDbContext.MachineOrders_WarehouseDeliveryCostType")
    {
        return this.GetView374();
    }
    if (key == "AppDbContext.MachineOrders_WarehouseDeliveryType")
    {
        return this.GetView375();
    }
    if (key == "AppDbContext.WarehouseOrderAcceptances")
    {
        return this.GetView376();
    }
    if (key == "AppDbContext.WarehouseOrderRealizations")
    {
        return this.GetView377();
    }
    if (key == "AppDbContext.WarehouseOrderStatus")
    {
        return this.GetView378();
    }
    if (key == "AppDbContext.WarehouseTypeOfOrders")
    {
        return this.GetView379();
    }
    if (key == "AppDbContext.WarehouseCompletedTypes")
    {
        return this.GetView380();
    }
    if (key == "AppDbContext.WarehouseDeliveryCostTypes")
    {
        return this.GetView381();
    }
    if (key == "AppDbContext.WarehouseDeliveryTypes")
    {
        return this.GetView382();
    }
    if (key == "AppDbContext.MachineToEquipment")
    {
        return this.GetView383();
    }
    if (key == "AppDbContext.MachineToEquipment_Equipment")
    {
        return this.GetView384();
    }
    if (key == "AppDbContext.MachineToEquipment_Machine")
    {
        return this.GetView385();
    }
    if (key == "AppDbContext.MachineToMachine")
    {
        return this.GetView386();
    }
    if (key == "AppDbContext.MachineToMachine_Machine")
    {
        return this.GetView387();
    }
    if (key == "AppDbContext.MachineToMachine_RelatedMachine")
    {
        return this.GetView388();
    }
    if (key == "AppDbContext.MachineToTool")
    {
        return this.GetView389();
    }
    if (key == "AppDbContext.MachineToTool_Machine")
    {
        return this.GetView390();
    }
    if (key == "AppDbContext.MachineToTool_Tool")
    {
        return this.GetView391();
    }
    if (key == "AppDbContext.ManHours")
    {
        return this.GetView392();
    }
    if (key == "AppDbContext.ManHour_Employee")
    {
        return this.GetView393();
    }
    if (key == "AppDbContext.ManHour_Machine")
    {
        return this.GetView394();
    }
    if (key == "AppDbContext.UserChanges")
    {
        return this.GetView395();
    }
    if (key == "AppDbContext.UserChanges_User")
    {
        return this.GetView396();
    }
    if (key == "AppDbContext.WarehouseEmployees")
    {
        return this.GetView397();
    }
    if (key == "AppDbContext.WarehouseEmployee_Employee")
    {
        return this.GetView398();
    }
    if (key == "AppDbContext.WarehouseEmployee_Warehouse")
    {
        return this.GetView399();
    }
    if (key == "AppDbContext.WarehouseOrderPositions")
    {
        return this.GetView400();
    }
    if (key == "AppDbContext.WarehouseOrder_WarehouseOrderPositions")
    {
        return this.GetView401();
    }
    if (key == "AppDbContext.WarehouseOrderPosition_Part")
    {
        return this.GetView402();
    }
    if (key == "AppDbContext.WarehouseOrderPosition_VatRate")
    {
        return this.GetView403();
    }
    if (key == "AppDbContext.WarehouseOrders")
    {
        return this.GetView404();
    }
    if (key == "AppDbContext.WarehouseOrder__vatRate")
    {
        return this.GetView405();
    }
    if (key == "AppDbContext.WarehouseOrder_AcceptanceF")
    {
        return this.GetView406();
    }
    if (key == "AppDbContext.WarehouseOrder_AcceptanceT")
    {
        return this.GetView407();
    }
    if (key == "AppDbContext.WarehouseOrder_Currency")
    {
        return this.GetView408();
    }
    if (key == "AppDbContext.WarehouseOrder_IssuingEmployee")
    {
        return this.GetView409();
    }
    if (key == "AppDbContext.WarehouseOrder_Machine")
    {
        return this.GetView410();
    }
    if (key == "AppDbContext.WarehouseOrder_MachineGroup")
    {
        return this.GetView411();
    }
    if (key == "AppDbContext.WarehouseOrder_PaymentType")
    {
        return this.GetView412();
    }
    if (key == "AppDbContext.WarehouseOrder_Realization")
    {
        return this.GetView413();
    }
    if (key == "AppDbContext.WarehouseOrder_Status")
    {
        return this.GetView414();
    }
    if (key == "AppDbContext.WarehouseOrder_TypeOfOrder")
    {
        return this.GetView415();
    }
    if (key == "AppDbContext.WarehouseOrder_WarehouseCompletedType")
    {
        return this.GetView416();
    }
    if (key == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType")
    {
        return this.GetView417();
    }
    if (key == "AppDbContext.WarehouseOrder_WarehouseDeliveryType")
    {
        return this.GetView418();
    }
    if (key == "AppDbContext.WarehouseStocktackingPositions")
    {
        return this.GetView419();
    }
    if (key == "AppDbContext.WarehouseStocktackingPosition_Part")
    {
        return this.GetView420();
    }
    if (key == "AppDbContext.WarehouseStocktaking_Positions")
    {
        return this.GetView421();
    }
    if (key == "AppDbContext.WarehouseStocktakings")
    {
        return this.GetView422();
    }
    if (key == "AppDbContext.WarehouseStocktaking_Warehouse")
    {
        return this.GetView423();
    }
    if (key == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn")
    {
        return this.GetView424();
    }
    if (key == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut")
    {
        return this.GetView425();
    }
    if (key == "AppDbContext.Machine_Contractors")
    {
        return this.GetView426();
    }
    if (key == "AppDbContext.Reminder_Employees")
    {
        return this.GetView427();
    }
    if (key == "AppDbContext.Reminder_Machines")
    {
        return this.GetView428();
    }
    if (key == "AppDbContext.WarehousePart_Machines")
    {
        return this.GetView429();
    }
    if (key == "AppDbContext.WarehousePart_WithdrawedInWarehouses")
    {
        return this.GetView430();
    }
    if (key == "AppDbContext.CrashReport_PartsReplaced")
    {
        return this.GetView431();
    }
    if (key == "AppDbContext.CrashReport_RecommendedParts")
    {
        return this.GetView432();
    }
    // These last pairs pair a store set with its model set. They are not grouped with the sets
    // above, but they can sit anywhere in the chain because keys never repeat.
    if (key == "CodeFirstDatabase.CrashReportDamageDesc")
    {
        return this.GetView433();
    }
    if (key == "AppDbContext.CrashReportDamageDesc")
    {
        return this.GetView434();
    }
    if (key == "CodeFirstDatabase.ControlListQuestionDict")
    {
        return this.GetView435();
    }
    if (key == "AppDbContext.QuestionsDict")
    {
        return this.GetView436();
    }
    if (key == "CodeFirstDatabase.RepairCalcMethod")
    {
        return this.GetView437();
    }
    if (key == "AppDbContext.RepairCalcMethods")
    {
        return this.GetView438();
    }
            // Any key not listed above ends here with null, including sets of any other container.
            return null;
        }
    }
}
