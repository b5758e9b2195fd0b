/*
 * Hands Entity Framework the pre-built mapping view for each entity set or association set it asks
 * this DbMappingViewCache about. GetView joins the set's container name and set name into one key
 * and switches on it to pick the matching numbered GetViewN method. The keys come from two
 * containers, CodeFirstDatabase and AppDbContext, so one name can map to two different views:
 * "CodeFirstDatabase.ReservedParts" goes to GetView47 and "AppDbContext.ReservedParts" to
 * GetView282. No state is kept between calls, each call builds its key afresh, and any key without
 * a label yields null. Each case label ties one key to one method number, so renaming or adding a
 * set in the model means changing the labels here as well.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Implementation of view cache for AppDbContext.
    /// </summary>
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        /// <summary>
        /// Gets a view that corresponds to the specified extent.
        /// </summary>
        public override DbMappingView GetView(EntitySetBase extent)
        {
            // The guard runs before anything touches extent, because the key built below
            // dereferences both extent and extent.EntityContainer. Without it, a null argument
            // would surface as a NullReferenceException from inside the method rather than as an
            // ArgumentNullException that names the argument the caller got wrong.
            if (extent == null)
            {
                // The literal "extent" becomes the exception's ParamName and must equal the
                // parameter's name to point at it. Nothing ties the string to the signature, so
                // renaming the parameter means editing this string by hand.
                throw new ArgumentNullException("extent");
            }
    
            // The key is the container name, a dot, then the set name, so the same set name under
            // two containers gives two keys. A set named Machines in container AppDbContext gives
            // "AppDbContext.Machines", which the switch sends to GetView109, while a set named
            // Machine in CodeFirstDatabase gives "CodeFirstDatabase.Machine" and GetView2.
            // CodeFirstDatabase is the name EF Code First gives its store-side container, and
            // every case label below carries one of these two prefixes. extent.Name is the set
            // name, not the entity type name, so labels must use set names.
            var extentName = extent.EntityContainer.Name + "." + extent.Name;

            // A C# switch on a string compares ordinally and case-sensitively, so only an exact
            // match selects a view. "appdbcontext.machines", or a key with a stray space, falls
            // through to default. C# forbids duplicate case labels, so each key maps to exactly
            // one method. Because the labels are distinct constants, their order has no effect on
            // which view is returned.
            switch (extentName)
            {
                // Labels numbered 0 through 104 all carry the CodeFirstDatabase prefix, numbered
                // in the order they appear. The first key, "CodeFirstDatabase.Action", resolves to
                // GetView0, and the model-side "AppDbContext.Actions" resolves to GetView105.
                case "CodeFirstDatabase.Action": return GetView0();
                case "CodeFirstDatabase.ActionType": return GetView1();
                case "CodeFirstDatabase.Machine": return GetView2();
                case "CodeFirstDatabase.MachineBackup": return GetView3();
                case "CodeFirstDatabase.Contractor": return GetView4();
                case "CodeFirstDatabase.PaymentType": return GetView5();
                case "CodeFirstDatabase.CrashReport": return GetView6();
                case "CodeFirstDatabase.Employee": return GetView7();
                // EmployeeDistinct occurs under both prefixes: GetView8 here and GetView142 for
                // "AppDbContext.EmployeeDistinct". The separate key
                // "AppDbContext.Employee_Distinct" differs only by its underscore and resolves to
                // GetView136, so the underscore decides which of the two model views is returned.
                case "CodeFirstDatabase.EmployeeDistinct": return GetView8();
                case "CodeFirstDatabase.EmployeeInspection": return GetView9();
                case "CodeFirstDatabase.EmployeeMachine": return GetView10();
                case "CodeFirstDatabase.EmployeeType": return GetView11();
                case "CodeFirstDatabase.EmploymentType": return GetView12();
                case "CodeFirstDatabase.EmployeeOrganizationalUnit": return GetView13();
                case "CodeFirstDatabase.EmployeePosition": return GetView14();
                case "CodeFirstDatabase.Reminder": return GetView15();
                // ReminderStatus keeps the same set name in both containers, so only the prefix
                // separates GetView16 here from GetView160 for "AppDbContext.ReminderStatus".
                // WarehouseOrderStatus behaves the same way, with GetView83 for the store key and
                // GetView379 for the model key.
                case "CodeFirstDatabase.ReminderStatus": return GetView16();
                case "CodeFirstDatabase.ReminderType": return GetView17();
                // The store key uses User while the model key is "AppDbContext.Users" with
                // GetView162. Store and model set names do not follow one rule (compare Machine
                // and Machines, Warehouse and Warehouse), so each label has to be taken from its
                // own container's names rather than derived from the other container's.
                case "CodeFirstDatabase.User": return GetView18();
                case "CodeFirstDatabase.Currency": return GetView19();
                case "CodeFirstDatabase.File": return GetView20();
                // ApplicationSettings is identical in both containers, giving GetView21 here and
                // GetView175 for the model key. The model also has
                // "AppDbContext.ApplicationSettings_Image" with GetView176, a key built by
                // appending to the same stem.
                case "CodeFirstDatabase.ApplicationSettings": return GetView21();
                case "CodeFirstDatabase.FreeDay": return GetView22();
                case "CodeFirstDatabase.MachineToDocument": return GetView23();
                // MachineToMaintenanceDoc keeps its singular name in both containers, GetView24
                // here and GetView182 in the model. Its model relations
                // "AppDbContext.MachineToMaintenanceDoc_Document" and "_Machine" go to GetView183
                // and GetView184, while MachineToDocument on the previous line is pluralised in
                // the model as MachineToDocuments.
                case "CodeFirstDatabase.MachineToMaintenanceDoc": return GetView24();
                case "CodeFirstDatabase.Measurement": return GetView25();
                case "CodeFirstDatabase.Event": return GetView26();
                case "CodeFirstDatabase.EventType": return GetView27();
                case "CodeFirstDatabase.EventUsedPart": return GetView28();
                case "CodeFirstDatabase.WarehousePart": return GetView29();
                case "CodeFirstDatabase.WarehousePartLocation": return GetView30();
                // Warehouse is singular under both prefixes: "CodeFirstDatabase.Warehouse" gives
                // GetView31 and "AppDbContext.Warehouse" gives GetView210.
                case "CodeFirstDatabase.Warehouse": return GetView31();
                case "CodeFirstDatabase.Repair": return GetView32();
                // The store has one Location set (GetView33), but the model has two set names,
                // "AppDbContext.Locations" with GetView305 and "AppDbContext.Locations1" with
                // GetView223. The trailing digit is part of the name, so those two model keys
                // never collide and each reaches its own view.
                case "CodeFirstDatabase.Location": return GetView33();
                case "CodeFirstDatabase.RepairUsedParts": return GetView34();
                case "CodeFirstDatabase.WarehouseDocumentOut": return GetView35();
                case "CodeFirstDatabase.WarehouseCostCentre": return GetView36();
                case "CodeFirstDatabase.WarehouseDocumentOutPosition": return GetView37();
                // WarehouseChangeStockReason is spelled the same in both containers, so the prefix
                // alone picks GetView38 here or GetView250 for the model key.
                case "CodeFirstDatabase.WarehouseChangeStockReason": return GetView38();
                case "CodeFirstDatabase.WarehouseDocumentInPosition": return GetView39();
                case "CodeFirstDatabase.WarehouseDocumentIn": return GetView40();
                case "CodeFirstDatabase.WarehouseTypeOfInDoc": return GetView41();
                case "CodeFirstDatabase.VatRate": return GetView42();
                case "CodeFirstDatabase.WarehouseTypeOfOutDoc": return GetView43();
                case "CodeFirstDatabase.Review": return GetView44();
                case "CodeFirstDatabase.Maintenance": return GetView45();
                case "CodeFirstDatabase.MaintenanceQuestion": return GetView46();
                // ReservedParts appears under both prefixes, GetView47 here and GetView282 in the
                // model. The model also has five ReservedParts_ relation keys numbered 283 through
                // 287, plus "AppDbContext.CrashReport_ReservedParts" at 288.
                case "CodeFirstDatabase.ReservedParts": return GetView47();
                case "CodeFirstDatabase.ReviewSortOfReview": return GetView48();
                case "CodeFirstDatabase.ReviewTypeOfReview": return GetView49();
                case "CodeFirstDatabase.TimeUnit": return GetView50();
                case "CodeFirstDatabase.ReviewWarranty": return GetView51();
                case "CodeFirstDatabase.ActivityWorker": return GetView52();
                case "CodeFirstDatabase.RepairTypeOfDamage": return GetView53();
                case "CodeFirstDatabase.RepairTypeOfRepair": return GetView54();
                case "CodeFirstDatabase.WarehouseTypeOfPart": return GetView55();
                case "CodeFirstDatabase.WarehouseUnit": return GetView56();
                case "CodeFirstDatabase.MeasurementPoint": return GetView57();
                case "CodeFirstDatabase.ReportType": return GetView58();
                case "CodeFirstDatabase.MachineLocation": return GetView59();
                case "CodeFirstDatabase.MachineCertificate": return GetView60();
                case "CodeFirstDatabase.MachinesGroup": return GetView61();
                case "CodeFirstDatabase.MachineSort": return GetView62();
                case "CodeFirstDatabase.MachineTask": return GetView63();
                case "CodeFirstDatabase.MachinesType": return GetView64();
                case "CodeFirstDatabase.ControlListAnswer": return GetView65();
                case "CodeFirstDatabase.Assortment": return GetView66();
                case "CodeFirstDatabase.CompanyInfo": return GetView67();
                case "CodeFirstDatabase.ControlList": return GetView68();
                case "CodeFirstDatabase.ControlListQuestion": return GetView69();
                case "CodeFirstDatabase.EmployeeAuthorization": return GetView70();
                case "CodeFirstDatabase.EmployeeAssortment": return GetView71();
                // EmployeeTrainingEmployees has the same name in both containers: GetView72 for
                // the store key and GetView328 for the model key. Its model relations _Employee
                // and _Training resolve to GetView329 and GetView330.
                case "CodeFirstDatabase.EmployeeTrainingEmployees": return GetView72();
                case "CodeFirstDatabase.EmployeeTraining": return GetView73();
                case "CodeFirstDatabase.MachineControlListAnswer": return GetView74();
                case "CodeFirstDatabase.MachineControlList": return GetView75();
                case "CodeFirstDatabase.MachineMaintenanceAnswer": return GetView76();
                case "CodeFirstDatabase.MachineMaintenance": return GetView77();
                case "CodeFirstDatabase.MachineMaintenancesAssigned": return GetView78();
                case "CodeFirstDatabase.MachineOrderPosition": return GetView79();
                // MachineOrders is plural under both prefixes, GetView80 here against GetView357
                // for "AppDbContext.MachineOrders", which is followed by nineteen relation keys.
                case "CodeFirstDatabase.MachineOrders": return GetView80();
                case "CodeFirstDatabase.WarehouseOrderAcceptance": return GetView81();
                case "CodeFirstDatabase.WarehouseOrderRealization": return GetView82();
                case "CodeFirstDatabase.WarehouseOrderStatus": return GetView83();
                case "CodeFirstDatabase.WarehouseTypeOfOrder": return GetView84();
                case "CodeFirstDatabase.WarehouseCompletedType": return GetView85();
                case "CodeFirstDatabase.WarehouseDeliveryCostType": return GetView86();
                case "CodeFirstDatabase.WarehouseDeliveryType": return GetView87();
                case "CodeFirstDatabase.MachineToEquipment": return GetView88();
                case "CodeFirstDatabase.MachineToMachine": return GetView89();
                case "CodeFirstDatabase.MachineToTool": return GetView90();
                case "CodeFirstDatabase.ManHour": return GetView91();
                // UserChanges is the same in both containers, GetView92 and GetView396. The model
                // key "AppDbContext.UserChanges_User" goes to GetView397.
                case "CodeFirstDatabase.UserChanges": return GetView92();
                case "CodeFirstDatabase.WarehouseEmployee": return GetView93();
                case "CodeFirstDatabase.WarehouseOrderPosition": return GetView94();
                case "CodeFirstDatabase.WarehouseOrder": return GetView95();
                // Labels must match the model's names character for character. This label reads
                // Stocktacking while the next reads Stocktaking, and the model keys keep the same
                // split ("AppDbContext.WarehouseStocktackingPositions" to GetView420,
                // "AppDbContext.WarehouseStocktakings" to GetView423). A label switched to the
                // other spelling would match no extent and give null.
                case "CodeFirstDatabase.WarehouseStocktackingPosition": return GetView96();
                case "CodeFirstDatabase.WarehouseStocktaking": return GetView97();
                // These five store names join two names with no separator, unlike the
                // Entity_Navigation model keys, so no underscore belongs in them. They resolve to
                // GetView98 through GetView102 in line order.
                case "CodeFirstDatabase.MachineContractor": return GetView98();
                case "CodeFirstDatabase.ReminderEmployee": return GetView99();
                case "CodeFirstDatabase.ReminderMachine": return GetView100();
                case "CodeFirstDatabase.WarehousePartMachine": return GetView101();
                case "CodeFirstDatabase.WarehousePartWarehouse": return GetView102();
                case "CodeFirstDatabase.CrashReportWarehousePart": return GetView103();
                // CrashReportWarehousePart1 is a set name of its own. The trailing digit makes it
                // a different key from the line above, giving GetView104 instead of GetView103.
                case "CodeFirstDatabase.CrashReportWarehousePart1": return GetView104();
                // Labels numbered 105 through 433 all carry the AppDbContext prefix. An entity set
                // is usually followed by keys in the Entity_Navigation form that EF Code First
                // gives association sets. Here Actions goes to GetView105, then
                // "AppDbContext.Action_ActionType" to GetView106 and "AppDbContext.Action_Machine"
                // to GetView107.
                case "AppDbContext.Actions": return GetView105();
                case "AppDbContext.Action_ActionType": return GetView106();
                case "AppDbContext.Action_Machine": return GetView107();
                case "AppDbContext.ActionTypes": return GetView108();
                case "AppDbContext.Machines": return GetView109();
                case "AppDbContext.Machine_Image": return GetView110();
                case "AppDbContext.MachinesGroup_Machines": return GetView111();
                case "AppDbContext.MachineSort_Machines": return GetView112();
                case "AppDbContext.MachineTask_Machines": return GetView113();
                case "AppDbContext.MachinesType_Machines": return GetView114();
                case "AppDbContext.Machine_Manufacturer": return GetView115();
                case "AppDbContext.MachineBackups": return GetView116();
                case "AppDbContext.MachineBackup_Machine": return GetView117();
                case "AppDbContext.Contractors": return GetView118();
                case "AppDbContext.Contractor_PaymentType": return GetView119();
                case "AppDbContext.PaymentTypes": return GetView120();
                // CrashReports resolves to GetView121 and is followed by thirteen CrashReport_
                // keys, GetView122 to GetView134. Other CrashReport_ keys sit much further down
                // (Images, Parts, ReservedParts, WorkersDb, PartsReplaced, RecommendedParts), so
                // finding every key for one entity means searching the whole switch, not just its
                // block.
                case "AppDbContext.CrashReports": return GetView121();
                case "AppDbContext.CrashReport_ApproverOfWork": return GetView122();
                case "AppDbContext.CrashReport_Claimant": return GetView123();
                case "AppDbContext.CrashReport_Contractor": return GetView124();
                case "AppDbContext.CrashReport_Currency": return GetView125();
                case "AppDbContext.CrashReport_EmployeeI": return GetView126();
                case "AppDbContext.CrashReport_EmployeeII": return GetView127();
                case "AppDbContext.CrashReport_EmployeeIII": return GetView128();
                case "AppDbContext.CrashReport_Location": return GetView129();
                case "AppDbContext.CrashReport_Machine": return GetView130();
                case "AppDbContext.CrashReport_ReceiverOfReport": return GetView131();
                case "AppDbContext.CrashReport_ReceiverOfWork": return GetView132();
                case "AppDbContext.CrashReport_ReportType": return GetView133();
                case "AppDbContext.CrashReport_TypeOfDamage": return GetView134();
                // Employees resolves to GetView135, and its six Employee_ relation keys follow in
                // order, GetView136 through GetView141.
                case "AppDbContext.Employees": return GetView135();
                case "AppDbContext.Employee_Distinct": return GetView136();
                case "AppDbContext.Employee_EmployeeType": return GetView137();
                case "AppDbContext.Employee_EmploymentType": return GetView138();
                case "AppDbContext.Employee_OrganizationUnit": return GetView139();
                case "AppDbContext.Employee_Position": return GetView140();
                case "AppDbContext.Employee_User": return GetView141();
                case "AppDbContext.EmployeeDistinct": return GetView142();
                case "AppDbContext.EmployeeInspections": return GetView143();
                case "AppDbContext.EmployeeInspection_Employee": return GetView144();
                case "AppDbContext.EmployeesMachines": return GetView145();
                case "AppDbContext.EmployeeMachine_Employee": return GetView146();
                case "AppDbContext.EmployeeMachine_Machine": return GetView147();
                case "AppDbContext.EmployeeTypes": return GetView148();
                case "AppDbContext.EmploymentTypes": return GetView149();
                case "AppDbContext.EmployeeOrganizationalUnits": return GetView150();
                case "AppDbContext.EmployeePositions": return GetView151();
                // The label reads Remindes exactly as this model set is named, resolving to
                // GetView152. The seven Reminder_ relations that follow take GetView153 to
                // GetView159, and the model's ReminderTypes set, two lines on, takes GetView161.
                case "AppDbContext.Remindes": return GetView152();
                case "AppDbContext.Reminder_ConfirmingEmployee": return GetView153();
                case "AppDbContext.Reminder_IssuingEmployee": return GetView154();
                case "AppDbContext.Reminder_Machine": return GetView155();
                case "AppDbContext.Reminder_RecivingEmployee": return GetView156();
                case "AppDbContext.Reminder_RelatedEmployee": return GetView157();
                case "AppDbContext.Reminder_ReminderStatus": return GetView158();
                case "AppDbContext.Reminder_ReminderType": return GetView159();
                case "AppDbContext.ReminderStatus": return GetView160();
                case "AppDbContext.ReminderTypes": return GetView161();
                case "AppDbContext.Users": return GetView162();
                case "AppDbContext.Currencies": return GetView163();
                // Files gives GetView164 and FileContents GetView165. The nine keys after them,
                // GetView166 to GetView174, begin with other entity names such as Measurement_,
                // Repair_ and Review_. File_User is the only one of the nine that starts with
                // File.
                case "AppDbContext.Files": return GetView164();
                case "AppDbContext.FileContents": return GetView165();
                case "AppDbContext.Measurement_Attachments": return GetView166();
                case "AppDbContext.Repair_Files": return GetView167();
                case "AppDbContext.Review_Files": return GetView168();
                case "AppDbContext.Maintenance_Images": return GetView169();
                case "AppDbContext.MaintenanceQuestion_Images": return GetView170();
                case "AppDbContext.File_User": return GetView171();
                case "AppDbContext.CrashReport_Images": return GetView172();
                case "AppDbContext.MachineControlList_Files": return GetView173();
                case "AppDbContext.MachineMaintenance_Files": return GetView174();
                case "AppDbContext.ApplicationSettings": return GetView175();
                case "AppDbContext.ApplicationSettings_Image": return GetView176();
                case "AppDbContext.FreeDays": return GetView177();
                case "AppDbContext.FreeDay_Setting": return GetView178();
                case "AppDbContext.MachineToDocuments": return GetView179();
                case "AppDbContext.MachineToDocument_Document": return GetView180();
                case "AppDbContext.MachineToDocument_Machine": return GetView181();
                case "AppDbContext.MachineToMaintenanceDoc": return GetView182();
                case "AppDbContext.MachineToMaintenanceDoc_Document": return GetView183();
                case "AppDbContext.MachineToMaintenanceDoc_Machine": return GetView184();
                // Measurements resolves to GetView185, followed by four Measurement_ relation
                // keys, GetView186 through GetView189.
                case "AppDbContext.Measurements": return GetView185();
                case "AppDbContext.Measurement_Event": return GetView186();
                case "AppDbContext.Measurement_Machine": return GetView187();
                case "AppDbContext.Measurement_MeasurementPoint": return GetView188();
                case "AppDbContext.Measurement_WarehouseUnit": return GetView189();
                // Events resolves to GetView190, followed by six Event_ relation keys, GetView191
                // through GetView196. EventTypes takes GetView197, and EventUsedParts with its two
                // relations takes GetView198 to GetView200.
                case "AppDbContext.Events": return GetView190();
                case "AppDbContext.Event_Claimant": return GetView191();
                case "AppDbContext.Event_ConfirmingEmployee": return GetView192();
                case "AppDbContext.Event_Contractor": return GetView193();
                case "AppDbContext.Event_EventType": return GetView194();
                case "AppDbContext.Event_Machine": return GetView195();
                case "AppDbContext.Event_RecivingEmployee": return GetView196();
                case "AppDbContext.EventTypes": return GetView197();
                case "AppDbContext.EventUsedParts": return GetView198();
                case "AppDbContext.EventUsedPart_Event": return GetView199();
                case "AppDbContext.EventUsedPart_Part": return GetView200();
                // WarehouseParts resolves to GetView201, with five WarehousePart_ relation keys
                // after it, GetView202 to GetView206.
                case "AppDbContext.WarehouseParts": return GetView201();
                case "AppDbContext.WarehousePart_Image": return GetView202();
                case "AppDbContext.WarehousePart_Producer": return GetView203();
                case "AppDbContext.WarehousePart_Supplier": return GetView204();
                case "AppDbContext.WarehousePart_TypeOfPart": return GetView205();
                case "AppDbContext.WarehousePart_Unit": return GetView206();
                case "AppDbContext.WarehousePartLocations": return GetView207();
                case "AppDbContext.WarehousePartLocation_Part": return GetView208();
                case "AppDbContext.WarehousePartLocation_Warehouse": return GetView209();
                case "AppDbContext.Warehouse": return GetView210();
                // The label reads Rapairs exactly as this model set is named, resolving to
                // GetView211. The ten Repair_ relation keys after it take GetView212 to
                // GetView221, and "AppDbContext.WarehousePart_Repairs" follows at GetView222.
                case "AppDbContext.Rapairs": return GetView211();
                case "AppDbContext.Repair_ApproverOfWork": return GetView212();
                case "AppDbContext.Repair_Claimant": return GetView213();
                case "AppDbContext.Repair_Contractor": return GetView214();
                case "AppDbContext.Repair_CrashReport": return GetView215();
                case "AppDbContext.Repair_Currency": return GetView216();
                case "AppDbContext.Repair_Location": return GetView217();
                case "AppDbContext.Repair_Machine": return GetView218();
                case "AppDbContext.Repair_ReceiverOfWork": return GetView219();
                case "AppDbContext.Repair_TypeOfDamage": return GetView220();
                case "AppDbContext.Repair_TypeOfRepair": return GetView221();
                case "AppDbContext.WarehousePart_Repairs": return GetView222();
                case "AppDbContext.Locations1": return GetView223();
                case "AppDbContext.RepairUsedParts": return GetView224();
                case "AppDbContext.RepairUsedParts_DocumentOut": return GetView225();
                case "AppDbContext.RepairUsedParts_Employee": return GetView226();
                case "AppDbContext.RepairUsedParts_Part": return GetView227();
                case "AppDbContext.RepairUsedParts_Repair": return GetView228();
                case "AppDbContext.Review_Parts": return GetView229();
                case "AppDbContext.RepairUsedParts_Warehouse": return GetView230();
                case "AppDbContext.CrashReport_Parts": return GetView231();
                // WarehouseDocumentsOut resolves to GetView232. Its six relation keys use the
                // singular stem WarehouseDocumentOut_ and take GetView233 to GetView238.
                case "AppDbContext.WarehouseDocumentsOut": return GetView232();
                case "AppDbContext.WarehouseDocumentOut_CentreOfCosts": return GetView233();
                case "AppDbContext.WarehouseDocumentOut_DestinationWarehouse": return GetView234();
                case "AppDbContext.WarehouseDocumentOut_IssuingDocumentPerson": return GetView235();
                case "AppDbContext.WarehouseDocumentOut_ReceivingPartPerson": return GetView236();
                case "AppDbContext.WarehouseDocumentOut_SourceWarehouse": return GetView237();
                case "AppDbContext.WarehouseDocumentOut_WarehouseTypeOfOutDoc": return GetView238();
                case "AppDbContext.WarehouseCostCentres": return GetView239();
                // WarehouseDocumentOutPositions resolves to GetView240, and its nine relation
                // keys, GetView241 to GetView249, use the singular stem
                // WarehouseDocumentOutPosition_.
                case "AppDbContext.WarehouseDocumentOutPositions": return GetView240();
                case "AppDbContext.WarehouseDocumentOutPosition_ChangeStockReason": return GetView241();
                case "AppDbContext.WarehouseDocumentOutPosition_Employee": return GetView242();
                case "AppDbContext.WarehouseDocumentOutPosition_Machine": return GetView243();
                case "AppDbContext.WarehouseDocumentOutPosition_Part": return GetView244();
                case "AppDbContext.WarehouseDocumentOutPosition_Rapair": return GetView245();
                case "AppDbContext.WarehouseDocumentOutPosition_RepairReviewUsedPart": return GetView246();
                case "AppDbContext.WarehouseDocumentOutPosition_Warehouse": return GetView247();
                case "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentInPosition": return GetView248();
                case "AppDbContext.WarehouseDocumentOutPosition_WarehouseDocumentOut": return GetView249();
                case "AppDbContext.WarehouseChangeStockReason": return GetView250();
                case "AppDbContext.WarehouseDocumentInPositions": return GetView251();
                // This key starts with WarehouseDocumentIn_ yet sits among the
                // WarehouseDocumentInPosition keys, resolving to GetView252. Position in the
                // switch does not matter for matching, so a key is found by its full string, not
                // by where it sits.
                case "AppDbContext.WarehouseDocumentIn_StocksToAdd": return GetView252();
                case "AppDbContext.WarehouseDocumentInPosition_Machine": return GetView253();
                case "AppDbContext.WarehouseDocumentInPosition_Part": return GetView254();
                case "AppDbContext.WarehouseDocumentInPosition_VatRate": return GetView255();
                case "AppDbContext.WarehouseDocumentInPosition_Warehouse": return GetView256();
                case "AppDbContext.WarehouseDocumentsIn": return GetView257();
                case "AppDbContext.WarehouseDocumentIn_Contractor": return GetView258();
                case "AppDbContext.WarehouseDocumentIn_ReceivingEmployee": return GetView259();
                case "AppDbContext.WarehouseDocumentIn_Warehouse": return GetView260();
                case "AppDbContext.WarehouseDocumentIn_WarehouseTypeOfInDoc": return GetView261();
                case "AppDbContext.WarehouseTypeOfInDocs": return GetView262();
                case "AppDbContext.VatRates": return GetView263();
                case "AppDbContext.WarehouseTypeOfOutDocs": return GetView264();
                // Reviews resolves to GetView265, followed by thirteen Review_ relation keys,
                // GetView266 through GetView278.
                case "AppDbContext.Reviews": return GetView265();
                case "AppDbContext.Review_ApproverOfWork": return GetView266();
                case "AppDbContext.Review_Claimant": return GetView267();
                case "AppDbContext.Review_Contractor": return GetView268();
                case "AppDbContext.Review_CrashReport": return GetView269();
                case "AppDbContext.Review_Currency": return GetView270();
                case "AppDbContext.Review_Location": return GetView271();
                case "AppDbContext.Review_Machine": return GetView272();
                case "AppDbContext.Review_Maintenance": return GetView273();
                case "AppDbContext.Review_ReceiverOfWork": return GetView274();
                case "AppDbContext.Review_SortOfReview": return GetView275();
                case "AppDbContext.Review_SourceAction": return GetView276();
                case "AppDbContext.Review_TypeOfReview": return GetView277();
                case "AppDbContext.Review_TypeOfWarranty": return GetView278();
                // The label reads Maintenences exactly as this model set is named, resolving to
                // GetView279. MaintenanceQuestions and its one relation take GetView280 and
                // GetView281.
                case "AppDbContext.Maintenences": return GetView279();
                case "AppDbContext.MaintenanceQuestions": return GetView280();
                case "AppDbContext.MaintenanceQuestion_Maintenance": return GetView281();
                case "AppDbContext.ReservedParts": return GetView282();
                case "AppDbContext.ReservedParts_Employee": return GetView283();
                case "AppDbContext.ReservedParts_Part": return GetView284();
                case "AppDbContext.ReservedParts_Repair": return GetView285();
                case "AppDbContext.ReservedParts_Review": return GetView286();
                case "AppDbContext.ReservedParts_Warehouse": return GetView287();
                case "AppDbContext.CrashReport_ReservedParts": return GetView288();
                case "AppDbContext.ReviewSortOfReviews": return GetView289();
                case "AppDbContext.ReviewTypeOfReviews": return GetView290();
                case "AppDbContext.ReviewTypeOfReview_TimeUnit": return GetView291();
                case "AppDbContext.TimeUnits": return GetView292();
                case "AppDbContext.ReviewWarranties": return GetView293();
                case "AppDbContext.ActivityWorkers": return GetView294();
                case "AppDbContext.ActivityWorker_Employee": return GetView295();
                // These three keys share the suffix _WorkersDb but begin with different entities,
                // Review, Repair and CrashReport, resolving to GetView296, GetView297 and
                // GetView298 in that order.
                case "AppDbContext.Review_WorkersDb": return GetView296();
                case "AppDbContext.Repair_WorkersDb": return GetView297();
                case "AppDbContext.CrashReport_WorkersDb": return GetView298();
                case "AppDbContext.RepairTypeOfDamages": return GetView299();
                case "AppDbContext.RepairTypeOfRepairs": return GetView300();
                case "AppDbContext.WarehouseTypeOfParts": return GetView301();
                case "AppDbContext.WarehouseUnits": return GetView302();
                case "AppDbContext.MeasurementPoints": return GetView303();
                case "AppDbContext.ReportTypes": return GetView304();
                case "AppDbContext.Locations": return GetView305();
                case "AppDbContext.MachineLocation_Location": return GetView306();
                case "AppDbContext.MachineLocation_Machine": return GetView307();
                case "AppDbContext.MachineCertificates": return GetView308();
                case "AppDbContext.MachineCertificate_Machine": return GetView309();
                case "AppDbContext.MachinesGroups": return GetView310();
                case "AppDbContext.MachinesSorts": return GetView311();
                case "AppDbContext.MachinesTasks": return GetView312();
                case "AppDbContext.MachinesTypes": return GetView313();
                // Set names can be much shorter than their store names: the model calls this set
                // Answers (GetView314), while the store key is
                // "CodeFirstDatabase.ControlListAnswer" (GetView65). The label must use the set
                // name that extent.Name returns, here Answers, not the entity type name.
                case "AppDbContext.Answers": return GetView314();
                case "AppDbContext.Assortments": return GetView315();
                case "AppDbContext.Assortment_DefaultUnit": return GetView316();
                case "AppDbContext.CompanyInfoes": return GetView317();
                case "AppDbContext.ControlLists": return GetView318();
                // Questions resolves to GetView319, and its store counterpart is
                // "CodeFirstDatabase.ControlListQuestion" at GetView69. The later model key
                // "AppDbContext.QuestionsDict" is a separate set with GetView439.
                case "AppDbContext.Questions": return GetView319();
                case "AppDbContext.ControlListQuestion_List": return GetView320();
                case "AppDbContext.EmployeeAuthorizations": return GetView321();
                case "AppDbContext.EmployeeAuthorization_Employee": return GetView322();
                case "AppDbContext.EmployeesAssortments": return GetView323();
                case "AppDbContext.EmployeeAssortment_AssignedTo": return GetView324();
                case "AppDbContext.EmployeeAssortment_Assortment": return GetView325();
                case "AppDbContext.EmployeeAssortment_ReleasedBy": return GetView326();
                case "AppDbContext.EmployeeAssortment_Unit": return GetView327();
                case "AppDbContext.EmployeeTrainingEmployees": return GetView328();
                case "AppDbContext.EmployeeTrainingEmployees_Employee": return GetView329();
                case "AppDbContext.EmployeeTrainingEmployees_Training": return GetView330();
                case "AppDbContext.EmployeeTrainings": return GetView331();
                case "AppDbContext.EmployeeTraining_Reminder": return GetView332();
                // MachineControlListAnswers resolves to GetView333. Its three relation keys,
                // GetView334 to GetView336, mix the MachineControlListAnswer_ and
                // MachineControlList_ stems, so neither stem alone finds all of them.
                case "AppDbContext.MachineControlListAnswers": return GetView333();
                case "AppDbContext.MachineControlListAnswer_Answer": return GetView334();
                case "AppDbContext.MachineControlList_Answers": return GetView335();
                case "AppDbContext.MachineControlListAnswer_Question": return GetView336();
                case "AppDbContext.MachineControlLists": return GetView337();
                case "AppDbContext.MachineControlList_ControlList": return GetView338();
                case "AppDbContext.MachineControlList_Employee": return GetView339();
                case "AppDbContext.MachineControlList_Machine": return GetView340();
                case "AppDbContext.MachineMaintenanceAnswers": return GetView341();
                case "AppDbContext.MachineMaintenanceAnswer_Answer": return GetView342();
                case "AppDbContext.MachineMaintenance_Answers": return GetView343();
                // Two keys that differ only in their suffix, _MaintenanceQuestion and _Question,
                // resolve to GetView344 and GetView345. Both must stay exact, because an ordinal
                // match never merges them.
                case "AppDbContext.MachineMaintenanceAnswer_MaintenanceQuestion": return GetView344();
                case "AppDbContext.MachineMaintenanceAnswer_Question": return GetView345();
                case "AppDbContext.MachineMaintenances": return GetView346();
                case "AppDbContext.MachineMaintenance_Employee": return GetView347();
                case "AppDbContext.MachineMaintenance_Machine": return GetView348();
                case "AppDbContext.MachineMaintenance_Maintenance": return GetView349();
                case "AppDbContext.MachineMaintenancesAssigned": return GetView350();
                case "AppDbContext.MachineMaintenancesAssigned_Machine": return GetView351();
                case "AppDbContext.MachineMaintenancesAssigned_Maintenance": return GetView352();
                case "AppDbContext.MachineOrderPositions": return GetView353();
                case "AppDbContext.MachineOrderPosition_Contractor": return GetView354();
                case "AppDbContext.MachineOrders_Positions": return GetView355();
                case "AppDbContext.MachineOrderPosition_VatRate": return GetView356();
                // MachineOrders resolves to GetView357. The next key contains a double underscore
                // and a lowercase v, "MachineOrders__vatRate", and matches only in exactly that
                // form, giving GetView358. Seventeen more MachineOrders_ relation keys follow,
                // GetView359 to GetView375.
                case "AppDbContext.MachineOrders": return GetView357();
                case "AppDbContext.MachineOrders__vatRate": return GetView358();
                case "AppDbContext.MachineOrders_AcceptanceF": return GetView359();
                case "AppDbContext.MachineOrders_AcceptanceFEmployee": return GetView360();
                case "AppDbContext.MachineOrders_AcceptanceT": return GetView361();
                case "AppDbContext.MachineOrders_AcceptanceTEmployee": return GetView362();
                case "AppDbContext.MachineOrders_CompanyInfo": return GetView363();
                case "AppDbContext.MachineOrders_Currency": return GetView364();
                case "AppDbContext.MachineOrders_IssuingEmployee": return GetView365();
                case "AppDbContext.MachineOrders_Machine": return GetView366();
                case "AppDbContext.MachineOrders_MachineGroup": return GetView367();
                case "AppDbContext.MachineOrders_Mandatory": return GetView368();
                case "AppDbContext.MachineOrders_PaymentType": return GetView369();
                case "AppDbContext.MachineOrders_RealisationEmployee": return GetView370();
                case "AppDbContext.MachineOrders_Realization": return GetView371();
                case "AppDbContext.MachineOrders_Status": return GetView372();
                case "AppDbContext.MachineOrders_TypeOfOrder": return GetView373();
                case "AppDbContext.MachineOrders_WarehouseCompletedType": return GetView374();
                case "AppDbContext.MachineOrders_WarehouseDeliveryCostType": return GetView375();
                case "AppDbContext.MachineOrders_WarehouseDeliveryType": return GetView376();
                case "AppDbContext.WarehouseOrderAcceptances": return GetView377();
                case "AppDbContext.WarehouseOrderRealizations": return GetView378();
                case "AppDbContext.WarehouseOrderStatus": return GetView379();
                case "AppDbContext.WarehouseTypeOfOrders": return GetView380();
                case "AppDbContext.WarehouseCompletedTypes": return GetView381();
                case "AppDbContext.WarehouseDeliveryCostTypes": return GetView382();
                case "AppDbContext.WarehouseDeliveryTypes": return GetView383();
                case "AppDbContext.MachineToEquipment": return GetView384();
                case "AppDbContext.MachineToEquipment_Equipment": return GetView385();
                case "AppDbContext.MachineToEquipment_Machine": return GetView386();
                case "AppDbContext.MachineToMachine": return GetView387();
                case "AppDbContext.MachineToMachine_Machine": return GetView388();
                case "AppDbContext.MachineToMachine_RelatedMachine": return GetView389();
                case "AppDbContext.MachineToTool": return GetView390();
                case "AppDbContext.MachineToTool_Machine": return GetView391();
                case "AppDbContext.MachineToTool_Tool": return GetView392();
                case "AppDbContext.ManHours": return GetView393();
                case "AppDbContext.ManHour_Employee": return GetView394();
                case "AppDbContext.ManHour_Machine": return GetView395();
                case "AppDbContext.UserChanges": return GetView396();
                case "AppDbContext.UserChanges_User": return GetView397();
                case "AppDbContext.WarehouseEmployees": return GetView398();
                case "AppDbContext.WarehouseEmployee_Employee": return GetView399();
                case "AppDbContext.WarehouseEmployee_Warehouse": return GetView400();
                case "AppDbContext.WarehouseOrderPositions": return GetView401();
                case "AppDbContext.WarehouseOrder_WarehouseOrderPositions": return GetView402();
                case "AppDbContext.WarehouseOrderPosition_Part": return GetView403();
                case "AppDbContext.WarehouseOrderPosition_VatRate": return GetView404();
                // WarehouseOrders resolves to GetView405. Its relations use the singular stem
                // WarehouseOrder_, and "AppDbContext.WarehouseOrder__vatRate" again needs the
                // double underscore and lowercase v to reach GetView406. The remaining thirteen
                // keys take GetView407 to GetView419.
                case "AppDbContext.WarehouseOrders": return GetView405();
                case "AppDbContext.WarehouseOrder__vatRate": return GetView406();
                case "AppDbContext.WarehouseOrder_AcceptanceF": return GetView407();
                case "AppDbContext.WarehouseOrder_AcceptanceT": return GetView408();
                case "AppDbContext.WarehouseOrder_Currency": return GetView409();
                case "AppDbContext.WarehouseOrder_IssuingEmployee": return GetView410();
                case "AppDbContext.WarehouseOrder_Machine": return GetView411();
                case "AppDbContext.WarehouseOrder_MachineGroup": return GetView412();
                case "AppDbContext.WarehouseOrder_PaymentType": return GetView413();
                case "AppDbContext.WarehouseOrder_Realization": return GetView414();
                case "AppDbContext.WarehouseOrder_Status": return GetView415();
                case "AppDbContext.WarehouseOrder_TypeOfOrder": return GetView416();
                case "AppDbContext.WarehouseOrder_WarehouseCompletedType": return GetView417();
                case "AppDbContext.WarehouseOrder_WarehouseDeliveryCostType": return GetView418();
                case "AppDbContext.WarehouseOrder_WarehouseDeliveryType": return GetView419();
                // The positions set keeps the Stocktacking spelling (GetView420, with its _Part
                // relation at GetView421). Every key after it uses Stocktaking, from
                // "AppDbContext.WarehouseStocktaking_Positions" at GetView422 to
                // "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut" at GetView426.
                case "AppDbContext.WarehouseStocktackingPositions": return GetView420();
                case "AppDbContext.WarehouseStocktackingPosition_Part": return GetView421();
                case "AppDbContext.WarehouseStocktaking_Positions": return GetView422();
                case "AppDbContext.WarehouseStocktakings": return GetView423();
                case "AppDbContext.WarehouseStocktaking_Warehouse": return GetView424();
                case "AppDbContext.WarehouseStocktaking_WarehouseDocumentIn": return GetView425();
                case "AppDbContext.WarehouseStocktaking_WarehouseDocumentOut": return GetView426();
                // These seven keys close the model block at GetView427 to GetView433, which is why
                // labels 105 to 433 form one unbroken run under the AppDbContext prefix.
                case "AppDbContext.Machine_Contractors": return GetView427();
                case "AppDbContext.Reminder_Employees": return GetView428();
                case "AppDbContext.Reminder_Machines": return GetView429();
                case "AppDbContext.WarehousePart_Machines": return GetView430();
                case "AppDbContext.WarehousePart_WithdrawedInWarehouses": return GetView431();
                case "AppDbContext.CrashReport_PartsReplaced": return GetView432();
                case "AppDbContext.CrashReport_RecommendedParts": return GetView433();
                // The last eight labels alternate between store and model keys in pairs:
                // BackgroundJob and BackgroundJobs at GetView434 and GetView435, then
                // CrashReportDamageDesc, ControlListQuestionDict with QuestionsDict, and
                // RepairCalcMethod with RepairCalcMethods, up to GetView441. A set added after
                // these would take the next free number, 442, and would need a label for each
                // container's key, as each of these four pairs has.
                case "CodeFirstDatabase.BackgroundJob": return GetView434();
                case "AppDbContext.BackgroundJobs": return GetView435();
                case "CodeFirstDatabase.CrashReportDamageDesc": return GetView436();
                case "AppDbContext.CrashReportDamageDesc": return GetView437();
                case "CodeFirstDatabase.ControlListQuestionDict": return GetView438();
                case "AppDbContext.QuestionsDict": return GetView439();
                case "CodeFirstDatabase.RepairCalcMethod": return GetView440();
                case "AppDbContext.RepairCalcMethods": return GetView441();
                // Any key without a label returns null rather than throwing. This covers a
                // container other than the two prefixes above, and a set whose name in the model
                // no longer matches its label here, such as "AppDbContext.Repairs" where the label
                // reads Rapairs.
                default: return null;
            }
        }
    }
}
