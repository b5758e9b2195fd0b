namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    [GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets56a39f335c6562e38dffe1d6d56e53de06b4ffefa03c335d179a9c0a1b4e3a76 : DbMappingViewCache
    {
        public override DbMappingView GetView(System.Data.Entity.Core.Metadata.Edm.EntitySetBase extent)
        {
            if (extent == null)
            {
                throw new ArgumentNullException("extent");
            }
    
            string key = extent.EntityContainer.Name + "." + extent.Name;
            if (key == "CodeFirstDatabase.ActivityWorker")
            {
                return GetView0();
            }
            if (key == "CodeFirstDatabase.CrashReport")
            {
                return GetView1();
            }
            if (key == "CodeFirstDatabase.Employee")
            {
                return GetView2();
            }
            if (key == "CodeFirstDatabase.EmployeeDistinct")
            {
                return GetView3();
            }
            if (key == "CodeFirstDatabase.EmployeeInspection")
            {
                return GetView4();
            }
            if (key == "CodeFirstDatabase.EmployeeMachine")
            {
                return GetView5();
            }
            if (key == "CodeFirstDatabase.Machine")
            {
                return GetView6();
            }
            if (key == "CodeFirstDatabase.Contractor")
            {
                return GetView7();
            }
            if (key == "CodeFirstDatabase.PaymentType")
            {
                return GetView8();
            }
            if (key == "CodeFirstDatabase.MachineToDocument")
            {
                return GetView9();
            }
            if (key == "CodeFirstDatabase.File")
            {
                return GetView10();
            }
            if (key == "CodeFirstDatabase.ApplicationSettings")
            {
                return GetView11();
            }
            if (key == "CodeFirstDatabase.FreeDay")
            {
                return GetView12();
            }
            if (key == "CodeFirstDatabase.MachineToMaintenanceDoc")
            {
                return GetView13();
            }
            if (key == "CodeFirstDatabase.Repair")
            {
                return GetView14();
            }
            if (key == "CodeFirstDatabase.Currency")
            {
                return GetView15();
            }
            if (key == "CodeFirstDatabase.Location")
            {
                return GetView16();
            }
            if (key == "CodeFirstDatabase.RepairUsedParts")
            {
                return GetView17();
            }
            if (key == "CodeFirstDatabase.WarehouseDocumentOut")
            {
                return GetView18();
            }
            if (key == "CodeFirstDatabase.WarehouseCostCentre")
            {
                return GetView19();
            }
            if (key == "CodeFirstDatabase.Warehouse")
            {
                return GetView20();
            }
            if (key == "CodeFirstDatabase.WarehouseDocumentOutPosition")
            {
                return GetView21();
            }
            if (key == "CodeFirstDatabase.WarehouseChangeStockReason")
            {
                return GetView22();
            }
            if (key == "CodeFirstDatabase.WarehousePart")
            {
                return GetView23();
            }
            if (key == "CodeFirstDatabase.WarehousePartLocation")
            {
                return GetView24();
            }
            if (key == "CodeFirstDatabase.WarehouseTypeOfPart")
            {
                return GetView25();
            }
            if (key == "CodeFirstDatabase.WarehouseUnit")
            {
                return GetView26();
            }
            if (key == "CodeFirstDatabase.WarehouseDocumentInPosition")
            {
                return GetView27();
            }
            if (key == "CodeFirstDatabase.WarehouseDocumentIn")
            {
                return GetView28();
            }
            if (key == "CodeFirstDatabase.WarehouseTypeOfInDoc")
            {
                return GetView29();
            }
            if (key == "CodeFirstDatabase.VatRate")
            {
                return GetView30();
            }
            if (key == "CodeFirstDatabase.WarehouseTypeOfOutDoc")
            {
                return GetView31();
            }
            if (key == "CodeFirstDatabase.Review")
            {
                return GetView32();
            }
            if (key == "CodeFirstDatabase.ReservedParts")
            {
                return GetView33();
            }
            if (key == "CodeFirstDatabase.ReviewSortOfReview")
            {
                return GetView34();
            }
            if (key == "CodeFirstDatabase.ReviewTypeOfReview")
            {
                return GetView35();
            }
            if (key == "CodeFirstDatabase.TimeUnit")
            {
                return GetView36();
            }
            if (key == "CodeFirstDatabase.ReviewWarranty")
            {
                return GetView37();
            }
            if (key == "CodeFirstDatabase.RepairTypeOfDamage")
            {
                return GetView38();
            }
            if (key == "CodeFirstDatabase.RepairTypeOfRepair")
            {
                return GetView39();
            }
            if (key == "CodeFirstDatabase.User")
            {
                return GetView40();
            }
            if (key == "CodeFirstDatabase.MachineLocation")
            {
                return GetView41();
            }
            if (key == "CodeFirstDatabase.MachineCertificate")
            {
                return GetView42();
            }
            if (key == "CodeFirstDatabase.MachinesGroup")
            {
                return GetView43();
            }
            if (key == "CodeFirstDatabase.MachineSort")
            {
                return GetView44();
            }
            if (key == "CodeFirstDatabase.MachineTask")
            {
                return GetView45();
            }
            if (key == "CodeFirstDatabase.MachinesType")
            {
                return GetView46();
            }
            if (key == "CodeFirstDatabase.Reminder")
            {
                return GetView47();
            }
            if (key == "CodeFirstDatabase.ReminderStatus")
            {
                return GetView48();
            }
            if (key == "CodeFirstDatabase.ReminderType")
            {
                return GetView49();
            }
            if (key == "CodeFirstDatabase.EmployeeType")
            {
                return GetView50();
            }
            if (key == "CodeFirstDatabase.EmploymentType")
            {
                return GetView51();
            }
            if (key == "CodeFirstDatabase.EmployeeOrganizationalUnit")
            {
                return GetView52();
            }
            if (key == "CodeFirstDatabase.EmployeePosition")
            {
                return GetView53();
            }
            if (key == "CodeFirstDatabase.ReportType")
            {
                return GetView54();
            }
            if (key == "CodeFirstDatabase.ControlListAnswer")
            {
                return GetView55();
            }
            if (key == "CodeFirstDatabase.Assortment")
            {
                return GetView56();
            }
            if (key == "CodeFirstDatabase.CompanyInfo")
            {
                return GetView57();
            }
            if (key == "CodeFirstDatabase.ControlList")
            {
                return GetView58();
            }
            if (key == "CodeFirstDatabase.ControlListQuestion")
            {
                return GetView59();
            }
            if (key == "CodeFirstDatabase.EmployeeAuthorization")
            {
                return GetView60();
            }
            if (key == "CodeFirstDatabase.EmployeeAssortment")
            {
                return GetView61();
            }
            if (key == "CodeFirstDatabase.EmployeeTrainingEmployees")
            {
                return GetView62();
            }
            if (key == "CodeFirstDatabase.EmployeeTraining")
            {
                return GetView63();
            }
            if (key == "CodeFirstDatabase.Event")
            {
                return GetView64();
            }
            if (key == "CodeFirstDatabase.EventType")
            {
                return GetView65();
            }
            if (key == "CodeFirstDatabase.EventUsedPart")
            {
                return GetView66();
            }
            if (key == "CodeFirstDatabase.MachineControlListAnswer")
            {
                return GetView67();
            }
            if (key == "CodeFirstDatabase.MachineControlList")
            {
                return GetView68();
            }
            if (key == "CodeFirstDatabase.ControlListQuestionDict")
            {
                return GetView69();
            }
            if (key == "CodeFirstDatabase.MachineMaintenanceAnswer")
            {
                return GetView70();
            }
            if (key == "CodeFirstDatabase.MachineMaintenance")
            {
                return GetView71();
            }
            if (key == "CodeFirstDatabase.Maintenance")
            {
                return GetView72();
            }
            if (key == "CodeFirstDatabase.MaintenanceQuestion")
            {
                return GetView73();
            }
            if (key == "CodeFirstDatabase.MachineOrderPosition")
            {
                return GetView74();
            }
            if (key == "CodeFirstDatabase.MachineOrders")
            {
                return GetView75();
            }
            if (key == "CodeFirstDatabase.WarehouseOrderAcceptance")
            {
                return GetView76();
            }
            if (key == "CodeFirstDatabase.WarehouseOrderRealization")
            {
                return GetView77();
            }
            if (key == "CodeFirstDatabase.WarehouseOrderStatus")
            {
                return GetView78();
            }
            if (key == "CodeFirstDatabase.WarehouseTypeOfOrder")
            {
                return GetView79();
            }
            if (key == "CodeFirstDatabase.WarehouseCompletedType")
            {
                return GetView80();
            }
            if (key == "CodeFirstDatabase.WarehouseDeliveryCostType")
            {
                return GetView81();
            }
            if (key == "CodeFirstDatabase.WarehouseDeliveryType")
            {
                return GetView82();
            }
            if (key == "CodeFirstDatabase.MachineToEquipment")
            {
                return GetView83();
            }
            if (key == "CodeFirstDatabase.MachineToMachine")
            {
                return GetView84();
            }
            if (key == "CodeFirstDatabase.MachineToTool")
            {
                return GetView85();
            }
            if (key == "CodeFirstDatabase.UserChanges")
            {
                return GetView86();
            }
            if (key == "CodeFirstDatabase.WarehouseEmployee")
            {
                return GetView87();
            }
            if (key == "CodeFirstDatabase.WarehouseOrderPosition")
            {
                return GetView88();
            }
            if (key == "CodeFirstDatabase.WarehouseOrder")
            {
                return GetView89();
            }
            if (key == "CodeFirstDatabase.WarehouseStocktackingPosition")
            {
                return GetView90();
            }
            if (key == "CodeFirstDatabase.WarehouseStocktaking")
            {
                return GetView91();
            }
            if (key == "CodeFirstDatabase.MachineContractor")
            {
                return GetView92();
            }
            if (key == "CodeFirstDatabase.WarehousePartMachine")
            {
                return GetView93();
            }
            if (key == "CodeFirstDatabase.ReminderEmployee")
            {
                return GetView94();
            }
            if (key == "CodeFirstDatabase.ReminderMachine")
            {
                return GetView95();
            }
            if (key == "CodeFirstDatabase.CrashReportWarehousePart")
            {
                return GetView96();
            }
            if (key == "CodeFirstDatabase.CrashReportWarehousePart1")
            {
                return GetView97();
            }
            if (key == "AppDbContext.ActivityWorkers")
            {
                return GetView98();
            }
            if (key == "AppDbContext.Review_WorkersDb")
            {
                return GetView99();
            }
            if (key == "AppDbContext.Repair_WorkersDb")
            {
                return GetView100();
            }
            if (key == "AppDbContext.CrashReport_WorkersDb")
            {
                return GetView101();
            }
            if (key == "AppDbContext.ActivityWorker_Employee")
            {
                return GetView102();
            }
            if (key == "AppDbContext.CrashReports")
            {
                return GetView103();
            }
            if (key == "AppDbContext.Machine_CrashReports")
            {
                return GetView104();
            }
            if (key == "AppDbContext.CrashReport_ApproverOfWork")
            {
                return GetView105();
            }
            if (key == "AppDbContext.CrashReport_Claimant")
            {
                return GetView106();
            }
            if (key == "AppDbContext.CrashReport_Contractor")
            {
                return GetView107();
            }
            if (key == "AppDbContext.CrashReport_Currency")
            {
                return GetView108();
            }
            if (key == "AppDbContext.CrashReport_EmployeeI")
            {
                return GetView109();
            }
            if (key == "AppDbContext.CrashReport_EmployeeII")
            {
                return GetView110();
            }
            if (key == "AppDbContext.CrashReport_EmployeeIII")
            {
                return GetView111();
            }
            if (key == "AppDbContext.CrashReport_Location")
            {
                return GetView112();
            }
            if (key == "AppDbContext.CrashReport_ReceiverOfReport")
            {
                return GetView113();
            }
            if (key == "AppDbContext.CrashReport_ReceiverOfWork")
            {
                return GetView114();
            }
            if (key == "AppDbContext.CrashReport_ReportType")
            {
                return GetView115();
            }
            if (key == "AppDbContext.CrashReport_TypeOfDamage")
            {
                return GetView116();
            }
            if (key == "AppDbContext.Employees")
            {
                return GetView117();
            }
            if (key == "AppDbContext.Employee_Distinct")
            {
                return GetView118();
            }
            if (key == "AppDbContext.Employee_EmployeeType")
            {
                return GetView119();
            }
            if (key == "AppDbContext.Employee_EmploymentType")
            {
                return GetView120();
            }
            if (key == "AppDbContext.Employee_OrganizationUnit")
            {
                return GetView121();
            }
            if (key == "AppDbContext.Employee_Position")
            {
                return GetView122();
            }
            if (key == "AppDbContext.Employee_User")
            {
                return GetView123();
            }
            if (key == "AppDbContext.EmployeeDistinct")
            {
                return GetView124();
            }
            if (key == "AppDbContext.EmployeeInspections")
            {
                return GetView125();
            }
            if (key == "AppDbContext.EmployeeInspection_Employee")
            {
                return GetView126();
            }
            if (key == "AppDbContext.EmployeesMachines")
            {
                return GetView127();
            }
            if (key == "AppDbContext.EmployeeMachine_Employee")
            {
                return GetView128();
            }
            if (key == "AppDbContext.Machine_EmployeeMachines")
            {
                return GetView129();
            }
            if (key == "AppDbContext.Machines")
            {
                return GetView130();
            }
            if (key == "AppDbContext.Machine_Image")
            {
                return GetView131();
            }
            if (key == "AppDbContext.MachinesGroup_Machines")
            {
                return GetView132();
            }
            if (key == "AppDbContext.MachineSort_Machines")
            {
                return GetView133();
            }
            if (key == "AppDbContext.MachineTask_Machines")
            {
                return GetView134();
            }
            if (key == "AppDbContext.MachinesType_Machines")
            {
                return GetView135();
            }
            if (key == "AppDbContext.Machine_Manufacturer")
            {
                return GetView136();
            }
            if (key == "AppDbContext.Contractors")
            {
                return GetView137();
            }
            if (key == "AppDbContext.Contractor_PaymentType")
            {
                return GetView138();
            }
            if (key == "AppDbContext.PaymentTypes")
            {
                return GetView139();
            }
            if (key == "AppDbContext.MachineToDocuments")
            {
                return GetView140();
            }
            if (key == "AppDbContext.File_Document")
            {
                return GetView141();
            }
            if (key == "AppDbContext.MachineToDocument_Machine")
            {
                return GetView142();
            }
            if (key == "AppDbContext.Files")
            {
                return GetView143();
            }
            if (key == "AppDbContext.Repair_Files")
            {
                return GetView144();
            }
            if (key == "AppDbContext.Review_Files")
            {
                return GetView145();
            }
            if (key == "AppDbContext.File_User")
            {
                return GetView146();
            }
            if (key == "AppDbContext.MachineControlList_Files")
            {
                return GetView147();
            }
            if (key == "AppDbContext.MachineMaintenance_Files")
            {
                return GetView148();
            }
            if (key == "AppDbContext.ApplicationSettings")
            {
                return GetView149();
            }
            if (key == "AppDbContext.ApplicationSettings_Image")
            {
                return GetView150();
            }
            if (key == "AppDbContext.FreeDays")
            {
                return GetView151();
            }
            if (key == "AppDbContext.FreeDay_Setting")
            {
                return GetView152();
            }
            if (key == "AppDbContext.MachineToMaintenanceDocs")
            {
                return GetView153();
            }
            if (key == "AppDbContext.MachineToMaintenanceDoc_Document")
            {
                return GetView154();
            }
            if (key == "AppDbContext.MachineToMaintenanceDoc_Machine")
            {
                return GetView155();
            }
            if (key == "AppDbContext.Rapairs")
            {
                return GetView156();
            }
            if (key == "AppDbContext.Repair_ApproverOfWork")
            {
                return GetView157();
            }
            if (key == "AppDbContext.Repair_Claimant")
            {
                return GetView158();
            }
            if (key == "AppDbContext.Repair_Contractor")
            {
                return GetView159();
            }
            if (key == "AppDbContext.Repair_CrashReport")
            {
                return GetView160();
            }
            if (key == "AppDbContext.Repair_Currency")
            {
                return GetView161();
            }
            if (key == "AppDbContext.Repair_Location")
            {
                return GetView162();
            }
            if (key == "AppDbContext.Repair_Machine")
            {
                return GetView163();
            }
            if (key == "AppDbContext.WarehousePart_Repairs")
            {
                return GetView164();
            }
            if (key == "AppDbContext.Repair_ReceiverOfWork")
            {
                return GetView165();
            }
            if (key == "AppDbContext.Repair_TypeOfDamage")
            {
                return GetView166();
            }
            if (key == "AppDbContext.Repair_TypeOfRepair")
            {
                return GetView167();
            }
            if (key == "AppDbContext.Currencies")
            {
                return GetView168();
            }
            if (key == "AppDbContext.Locations1")
            {
                return GetView169();
            }
            if (key == "AppDbContext.RepairUsedParts")
            {
                return GetView170();
            }
            if (key == "AppDbContext.RepairUsedParts_DocumentOut")
            {
                return GetView171();
            }
            if (key == "AppDbContext.RepairUsedParts_Employee")
            {
                return GetView172();
            }
            if (key == "AppDbContext.RepairUsedParts_Part")
            {
                return GetView173();
            }
            if (key == "AppDbContext.RepairUsedParts_Repair")
            {
                return GetView174();
            }
            if (key == "AppDbContext.Review_Parts")
            {
                return GetView175();
            }
            if (key == "AppDbContext.RepairUsedParts_Warehouse")
            {
                return GetView176();
            }
            if (key == "AppDbContext.CrashReport_Parts")
            {
                return GetView177();
            }
            if (key == "AppDbContext.WarehouseDocumentsOut")
            {
                return GetView178();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_CentreOfCosts")
            {
                return GetView179();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_DestinationWarehouse")
            {
                return GetView180();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson")
            {
                return GetView181();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson")
            {
                return GetView182();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_SourceWarehouse")
            {
                return GetView183();
            }
            if (key == "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc")
            {
                return GetView184();
            }
            if (key == "AppDbContext.WarehouseCostCentres")
            {
                return GetView185();
            }
            if (key == "AppDbContext.Warehouse")
            {
                return GetView186();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPositions")
            {
                return GetView187();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason")
            {
                return GetView188();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Employee")
            {
                return GetView189();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Machine")
            {
                return GetView190();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Part")
            {
                return GetView191();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Rapair")
            {
                return GetView192();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart")
            {
                return GetView193();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_Warehouse")
            {
                return GetView194();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition")
            {
                return GetView195();
            }
            if (key == "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut")
            {
                return GetView196();
            }
            if (key == "AppDbContext.WarehouseChangeStockReason")
            {
                return GetView197();
            }
            if (key == "AppDbContext.WarehouseParts")
            {
                return GetView198();
            }
            if (key == "AppDbContext.WarehousePart_Image")
            {
                return GetView199();
            }
            if (key == "AppDbContext.WarehousePart_Producer")
            {
                return GetView200();
            }
            if (key == "AppDbContext.WarehousePart_Supplier")
            {
                return GetView201();
            }
            if (key == "AppDbContext.WarehousePart_TypeOfPart")
            {
                return GetView202();
            }
            if (key == "AppDbContext.WarehousePart_Unit")
            {
                return GetView203();
            }
            if (key == "AppDbContext.WarehousePartLocations")
            {
                return GetView204();
            }
            if (key == "AppDbContext.WarehousePartLocation_Part")
            {
                return GetView205();
            }
            if (key == "AppDbContext.WarehousePartLocation_Warehouse")
            {
                return GetView206();
            }
            if (key == "AppDbContext.WarehouseTypeOfParts")
            {
                return GetView207();
            }
            if (key == "AppDbContext.WarehouseUnits")
            {
                return GetView208();
            }
            if (key == "AppDbContext.WarehouseDocumentInPositions")
            {
                return GetView209();
            }
            if (key == "AppDbContext.WarehouseDocumentIn_StocksToAdd")
            {
                return GetView210();
            }
            if (key == "AppDbContext.WarehouseDocumentInPosition_Machine")
            {
                return GetView211();
            }
            if (key == "AppDbContext.WarehouseDocumentInPosition_Part")
            {
                return GetView212();
            }
            if (key == "AppDbContext.WarehouseDocumentInPosition_VatRate")
            {
                return GetView213();
            }
            if (key == "AppDbContext.WarehouseDocumentInPosition_Warehouse")
            {
                return GetView214();
            }
            if (key == "AppDbContext.WarehouseDocumentsIn")
            {
                return GetView215();
            }
            if (key == "AppDbContext.WarehouseDocumentIn_Contractor")
            {
                return GetView216();
            }
            if (key == "AppDbContext.WarehouseDocumentIn_ReceivingEmployee")
            {
                return GetView217();
            }
            if (key == "AppDbContext.WarehouseDocumentIn_Warehouse")
            {
                return GetView218();
            }
            if (key == "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc")
            {
                return GetView219();
            }
            if (key == "AppDbContext.WarehouseTypeOfInDocs")
            {
                return GetView220();
            }
            if (key == "AppDbContext.VatRates")
            {
                return GetView221();
            }
            if (key == "AppDbContext.WarehouseTypeOfOutDocs")
            {
                return GetView222();
            }
            if (key == "AppDbContext.Reviews")
            {
                return GetView223();
            }
            if (key == "AppDbContext.Review_ApproverOfWork")
            {
                return GetView224();
            }
            if (key == "AppDbContext.Review_Claimant")
            {
                return GetView225();
            }
            if (key == "AppDbContext.Review_Contractor")
            {
                return GetView226();
            }
            if (key == "AppDbContext.Review_CrashReport")
            {
                return GetView227();
            }
            if (key == "AppDbContext.Review_Currency")
            {
                return GetView228();
            }
            if (key == "AppDbContext.Review_Location")
            {
                return GetView229();
            }
            if (key == "AppDbContext.Review_Machine")
            {
                return GetView230();
            }
            if (key == "AppDbContext.Review_ReceiverOfWork")
            {
                return GetView231();
            }
            if (key == "AppDbContext.Review_SortOfReview")
            {
                return GetView232();
            }
            if (key == "AppDbContext.Review_TypeOfReview")
            {
                return GetView233();
            }
            if (key == "AppDbContext.Review_TypeOfWarranty")
            {
                return GetView234();
            }
            if (key == "AppDbContext.ReservedParts")
            {
                return GetView235();
            }
            if (key == "AppDbContext.ReservedParts_Employee")
            {
                return GetView236();
            }
            if (key == "AppDbContext.ReservedParts_Part")
            {
                return GetView237();
            }
            if (key == "AppDbContext.ReservedParts_Repair")
            {
                return GetView238();
            }
            if (key == "AppDbContext.ReservedParts_Review")
            {
                return GetView239();
            }
            if (key == "AppDbContext.ReservedParts_Warehouse")
            {
                return GetView240();
            }
            if (key == "AppDbContext.CrashReport_ReservedParts")
            {
                return GetView241();
            }
            if (key == "AppDbContext.ReviewSortOfReviews")
            {
                return GetView242();
            }
            if (key == "AppDbContext.ReviewTypeOfReviews")
            {
                return GetView243();
            }
            if (key == "AppDbContext.ReviewTypeOfReview_TimeUnit")
            {
                return GetView244();
            }
            if (key == "AppDbContext.TimeUnits")
            {
                return GetView245();
            }
            if (key == "AppDbContext.ReviewWarranties")
            {
                return GetView246();
            }
            if (key == "AppDbContext.RepairTypeOfDamages")
            {
                return GetView247();
            }
            if (key == "AppDbContext.RepairTypeOfRepairs")
            {
                return GetView248();
            }
            if (key == "AppDbContext.Users")
            {
                return GetView249();
            }
            if (key == "AppDbContext.Locations")
            {
                return GetView250();
            }
            if (key == "AppDbContext.MachineLocation_Location")
            {
                return GetView251();
            }
            if (key == "AppDbContext.MachineLocation_Machine")
            {
                return GetView252();
            }
            if (key == "AppDbContext.MachineCertificates")
            {
                return GetView253();
            }
            if (key == "AppDbContext.MachineCertificate_Machine")
            {
                return GetView254();
            }
            if (key == "AppDbContext.MachinesGroups")
            {
                return GetView255();
            }
            if (key == "AppDbContext.MachinesSorts")
            {
                return GetView256();
            }
            if (key == "AppDbContext.MachinesTasks")
            {
                return GetView257();
            }
            if (key == "AppDbContext.MachinesTypes")
            {
                return GetView258();
            }
            if (key == "AppDbContext.Remindes")
            {
                return GetView259();
            }
            if (key == "AppDbContext.Reminder_ConfirmingEmployee")
            {
                return GetView260();
            }
            if (key == "AppDbContext.Reminder_IssuingEmployee")
            {
                return GetView261();
            }
            if (key == "AppDbContext.Reminder_Machine")
            {
                return GetView262();
            }
            if (key == "AppDbContext.Reminder_RecivingEmployee")
            {
                return GetView263();
            }
            if (key == "AppDbContext.Reminder_RelatedEmployee")
            {
                return GetView264();
            }
            if (key == "AppDbContext.Reminder_ReminderStatus")
            {
                return GetView265();
            }
            if (key == "AppDbContext.Reminder_ReminderType")
            {
                return GetView266();
            }
            if (key == "AppDbContext.ReminderStatus")
            {
                return GetView267();
            }
            if (key == "AppDbContext.ReminderTypes")
            {
                return GetView268();
            }
            if (key == "AppDbContext.EmployeeTypes")
            {
                return GetView269();
            }
            if (key == "AppDbContext.EmploymentTypes")
            {
                return GetView270();
            }
            if (key == "AppDbContext.EmployeeOrganizationalUnits")
            {
                return GetView271();
            }
            if (key == "AppDbContext.EmployeePositions")
            {
                return GetView272();
            }
            if (key == "AppDbContext.ReportTypes")
            {
                return GetView273();
            }
            if (key == "AppDbContext.Answers")
            {
                return GetView274();
            }
            if (key == "AppDbContext.Assortments")
            {
                return GetView275();
            }
            if (key == "AppDbContext.Assortment_DefaultUnit")
            {
                return GetView276();
            }
            if (key == "AppDbContext.CompanyInfoes")
            {
                return GetView277();
            }
            if (key == "AppDbContext.ControlLists")
            {
                return GetView278();
            }
            if (key == "AppDbContext.Questions")
            {
                return GetView279();
            }
            if (key == "AppDbContext.ControlListQuestion_List")
            {
                return GetView280();
            }
            if (key == "AppDbContext.EmployeeAuthorizations")
            {
                return GetView281();
            }
            if (key == "AppDbContext.EmployeeAuthorization_Employee")
            {
                return GetView282();
            }
            if (key == "AppDbContext.EmployeesAssortments")
            {
                return GetView283();
            }
            if (key == "AppDbContext.EmployeeAssortment_AssignedTo")
            {
                return GetView284();
            }
            if (key == "AppDbContext.EmployeeAssortment_Assortment")
            {
                return GetView285();
            }
            if (key == "AppDbContext.EmployeeAssortment_ReleasedBy")
            {
                return GetView286();
            }
            if (key == "AppDbContext.EmployeeAssortment_Unit")
            {
                return GetView287();
            }
            if (key == "AppDbContext.EmployeeTrainingEmployees")
            {
                return GetView288();
            }
            if (key == "AppDbContext.EmployeeTrainingEmployees_Employee")
            {
                return GetView289();
            }
            if (key == "AppDbContext.EmployeeTrainingEmployees_Training")
            {
                return GetView290();
            }
            if (key == "AppDbContext.EmployeeTrainings")
            {
                return GetView291();
            }
            if (key == "AppDbContext.EmployeeTraining_Reminder")
            {
                return GetView292();
            }
            if (key == "AppDbContext.Events")
            {
                return GetView293();
            }
            if (key == "AppDbContext.Event_Claimant")
            {
                return GetView294();
            }
            if (key == "AppDbContext.Event_ConfirmingEmployee")
            {
                return GetView295();
            }
            if (key == "AppDbContext.Event_Contractor")
            {
                return GetView296();
            }
            if (key == "AppDbContext.Event_EventType")
            {
                return GetView297();
            }
            if (key == "AppDbContext.Event_Machine")
            {
                return GetView298();
            }
            if (key == "AppDbContext.Event_RecivingEmployee")
            {
                return GetView299();
            }
            if (key == "AppDbContext.EventTypes")
            {
                return GetView300();
            }
            if (key == "AppDbContext.EventUsedParts")
            {
                return GetView301();
            }
            if (key == "AppDbContext.EventUsedPart_Part")
            {
                return GetView302();
            }
            if (key == "AppDbContext.Event_Parts")
            {
                return GetView303();
            }
            if (key == "AppDbContext.MachineControlListAnswers")
            {
                return GetView304();
            }
            if (key == "AppDbContext.MachineControlListAnswer_Answer")
            {
                return GetView305();
            }
            if (key == "AppDbContext.MachineControlList_Answers")
            {
                return GetView306();
            }
            if (key == "AppDbContext.MachineControlListAnswer_Question")
            {
                return GetView307();
            }
            if (key == "AppDbContext.MachineControlLists")
            {
                return GetView308();
            }
            if (key == "AppDbContext.MachineControlList_ControlList")
            {
                return GetView309();
            }
            if (key == "AppDbContext.MachineControlList_Employee")
            {
                return GetView310();
            }
            if (key == "AppDbContext.MachineControlList_Machine")
            {
                return GetView311();
            }
            if (key == "AppDbContext.QuestionsDict")
            {
                return GetView312();
            }
            if (key == "AppDbContext.MachineMaintenanceAnswers")
            {
                return GetView313();
            }
            if (key == "AppDbContext.MachineMaintenanceAnswer_Answer")
            {
                return GetView314();
            }
            if (key == "AppDbContext.MachineMaintenance_Answers")
            {
                return GetView315();
            }
            if (key == "AppDbContext.MachineMaintenanceAnswer_Question")
            {
                return GetView316();
            }
            if (key == "AppDbContext.MachineMaintenances")
            {
                return GetView317();
            }
            if (key == "AppDbContext.MachineMaintenance_Employee")
            {
                return GetView318();
            }
            if (key == "AppDbContext.MachineMaintenance_Machine")
            {
                return GetView319();
            }
            if (key == "AppDbContext.MachineMaintenance_Maintenance")
            {
                return GetView320();
            }
            if (key == "AppDbContext.Maintenences")
            {
                return GetView321();
            }
            if (key == "AppDbContext.MaintenanceQuestions")
            {
                return GetView322();
            }
            if (key == "AppDbContext.MaintenanceQuestion_Maintenance")
            {
                return GetView323();
            }
            if (key == "AppDbContext.MachineOrderPositions")
            {
                return GetView324();
            }
            if (key == "AppDbContext.MachineOrderPosition_Contractor")
            {
                return GetView325();
            }
            if (key == "AppDbContext.MachineOrders_Positions")
            {
                return GetView326();
            }
            if (key == "AppDbContext.MachineOrderPosition_VatRate")
            {
                return GetView327();
            }
            if (key == "AppDbContext.MachineOrders")
            {
                return GetView328();
            }
            if (key == "AppDbContext.MachineOrders__vatRate")
            {
                return GetView329();
            }
            if (key == "AppDbContext.MachineOrders_AcceptanceF")
            {
                return GetView330();
            }
            if (key == "AppDbContext.MachineOrders_AcceptanceFEmployee")
            {
                return GetView331();
            }
            if (key == "AppDbContext.MachineOrders_AcceptanceT")
            {
                return GetView332();
            }
            if (key == "AppDbContext.MachineOrders_AcceptanceTEmployee")
            {
                return GetView333();
            }
            if (key == "AppDbContext.MachineOrders_CompanyInfo")
            {
                return GetView334();
            }
            if (key == "AppDbContext.MachineOrders_Currency")
            {
                return GetView335();
            }
            if (key == "AppDbContext.MachineOrders_IssuingEmployee")
            {
                return GetView336();
            }
            if (key == "AppDbContext.MachineOrders_Machine")
            {
                return GetView337();
            }
            if (key == "AppDbContext.MachineOrders_MachineGroup")
            {
                return GetView338();
            }
            if (key == "AppDbContext.MachineOrders_Mandatory")
            {
                return GetView339();
            }
            if (key == "AppDbContext.MachineOrders_PaymentType")
            {
                return GetView340();
            }
            if (key == "AppDbContext.MachineOrders_RealisationEmployee")
            {
                return GetView341();
            }
            if (key == "AppDbContext.MachineOrders_Realization")
            {
                return GetView342();
            }
            if (key == "AppDbContext.MachineOrders_Status")
            {
                return GetView343();
            }
            if (key == "AppDbContext.MachineOrders_TypeOfOrder")
            {
                return GetView344();
            }
            if (key == "AppDbContext.MachineOrders_WarehouseCompletedType")
            {
                return GetView345();
            }
            if (key == "AppDbContext.MachineOrders_WarehouseDeliveryCostType")
            {
                return GetView346();
            }
            if (key == "AppDbContext.MachineOrders_WarehouseDeliveryType")
            {
                return GetView347();
            }
            if (key == "AppDbContext.WarehouseOrderAcceptances")
            {
                return GetView348();
            }
            if (key == "AppDbContext.WarehouseOrderRealizations")
            {
                return GetView349();
            }
            if (key == "AppDbContext.WarehouseOrderStatus")
            {
                return GetView350();
            }
            if (key == "AppDbContext.WarehouseTypeOfOrders")
            {
                return GetView351();
            }
            if (key == "AppDbContext.WarehouseCompletedTypes")
            {
                return GetView352();
            }
            if (key == "AppDbContext.WarehouseDeliveryCostTypes")
            {
                return GetView353();
            }
            if (key == "AppDbContext.WarehouseDeliveryTypes")
            {
                return GetView354();
            }
            if (key == "AppDbContext.MachineToEquipment")
            {
                return GetView355();
            }
            if (key == "AppDbContext.MachineToEquipment_Equipment")
            {
                return GetView356();
            }
            if (key == "AppDbContext.MachineToEquipment_Machine")
            {
                return GetView357();
            }
            if (key == "AppDbContext.MachineToMachine")
            {
                return GetView358();
            }
            if (key == "AppDbContext.MachineToMachine_Machine")
            {
                return GetView359();
            }
            if (key == "AppDbContext.MachineToMachine_RelatedMachine")
            {
                return GetView360();
            }
            if (key == "AppDbContext.MachineToTool")
            {
                return GetView361();
            }
            if (key == "AppDbContext.MachineToTool_Machine")
            {
                return GetView362();
            }
            if (key == "AppDbContext.MachineToTool_Tool")
            {
                return GetView363();
            }
            if (key == "AppDbContext.UserChanges")
            {
                return GetView364();
            }
            if (key == "AppDbContext.UserChanges_User")
            {
                return GetView365();
            }
            if (key == "AppDbContext.WarehouseEmployees")
            {
                return GetView366();
            }
            if (key == "AppDbContext.WarehouseEmployee_Employee")
            {
                return GetView367();
            }
            if (key == "AppDbContext.WarehouseEmployee_Warehouse")
            {
                return GetView368();
            }
            if (key == "AppDbContext.WarehouseOrderPositions")
            {
                return GetView369();
            }
            if (key == "AppDbContext.WarehouseOrder_WarehouseOrderPositions")
            {
                return GetView370();
            }
            if (key == "AppDbContext.WarehouseOrderPosition_Part")
            {
                return GetView371();
            }
            if (key == "AppDbContext.WarehouseOrderPosition_VatRate")
            {
                return GetView372();
            }
            if (key == "AppDbContext.WarehouseOrders")
            {
                return GetView373();
            }
            if (key == "AppDbContext.WarehouseOrder__vatRate")
            {
                return GetView374();
            }
            if (key == "AppDbContext.WarehouseOrder_AcceptanceF")
            {
                return GetView375();
            }
            if (key == "AppDbContext.WarehouseOrder_AcceptanceT")
            {
                return GetView376();
            }
            if (key == "AppDbContext.WarehouseOrder_Currency")
            {
                return GetView377();
            }
            if (key == "AppDbContext.WarehouseOrder_IssuingEmployee")
            {
                return GetView378();
            }
            if (key == "AppDbContext.WarehouseOrder_Machine")
            {
                return GetView379();
            }
            if (key == "AppDbContext.WarehouseOrder_MachineGroup")
            {
                return GetView380();
            }
            if (key == "AppDbContext.WarehouseOrder_PaymentType")
            {
                return GetView381();
            }
            if (key == "AppDbContext.WarehouseOrder_Realization")
            {
                return GetView382();
            }
            if (key == "AppDbContext.WarehouseOrder_Status")
            {
                return GetView383();
            }
            if (key == "AppDbContext.WarehouseOrder_TypeOfOrder")
            {
                return GetView384();
            }
            if (key == "AppDbContext.WarehouseOrder_WarehouseCompletedType")
            {
                return GetView385();
            }
            if (key == "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType")
            {
                return GetView386();
            }
            if (key == "AppDbContext.WarehouseOrder_WarehouseDeliveryType")
            {
                return GetView387();
            }
            if (key == "AppDbContext.WarehouseStocktackingPositions")
            {
                return GetView388();
            }
            if (key == "AppDbContext.WarehouseStocktackingPosition_Part")
            {
                return GetView389();
            }
            if (key == "AppDbContext.WarehouseStocktaking_Positions")
            {
                return GetView390();
            }
            if (key == "AppDbContext.WarehouseStocktakings")
            {
                return GetView391();
            }
            if (key == "AppDbContext.WarehouseStocktaking_Warehouse")
            {
                return GetView392();
            }
            if (key == "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn")
            {
                return GetView393();
            }
            if (key == "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut")
            {
                return GetView394();
            }
            if (key == "AppDbContext.Machine_Contractors")
            {
                return GetView395();
            }
            if (key == "AppDbContext.WarehousePart_Machines")
            {
                return GetView396();
            }
            if (key == "AppDbContext.Reminder_Employees")
            {
                return GetView397();
            }
            if (key == "AppDbContext.Reminder_Machines")
            {
                return GetView398();
            }
            if (key == "AppDbContext.CrashReport_PartsReplaced")
            {
                return GetView399();
            }
            if (key == "AppDbContext.CrashReport_RecommendedParts")
            {
                return GetView400();
            }
            if (key == "CodeFirstDatabase.RepairCalcMethod")
            {
                return GetView401();
            }
            if (key == "AppDbContext.RepairCalcMethods")
            {
                return GetView402();
            }
            return null;
    }
    }
}
