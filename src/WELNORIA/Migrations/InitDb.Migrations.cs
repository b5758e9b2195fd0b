namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    public sealed partial class InitDb : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            // The first schema's creation is lost (README, "Migrations").
        }

        /// <summary>
        /// Undoes the initial schema in three passes: every foreign key, then every index, then
        /// every table. Entity Framework calls this when the database is migrated to a target
        /// before this migration. Because this migration creates the whole schema, none of these
        /// tables are left afterwards. Any table, column or link added to the schema must also be
        /// removed here in the matching pass. Otherwise a rollback fails on a remaining constraint
        /// or leaves objects behind.
        /// </summary>
        public override void Down()
        {
            // Every foreign key is removed before any index or table, and this block has to stay
            // first. The database refuses to drop a table that another table's constraint still
            // references. Several tables here reference each other in a loop, so no order of table
            // drops alone could succeed. Each call names the dependent table, the column and the
            // principal table, and Entity Framework builds the constraint name from them. For
            // example, ("dbo.Files", "Repair_Id", "dbo.Repairs") becomes
            // FK_dbo.Files_dbo.Repairs_Repair_Id. If the constraint in the database has any other
            // name, the call fails and the rollback stops there.
            this.DropForeignKey("dbo.WarehouseStocktackingPositions", "WarehouseStocktaking_Id", "dbo.WarehouseStocktakings");
            this.DropForeignKey("dbo.WarehouseStocktakings", "WarehouseDocumentOut_Id", "dbo.WarehouseDocumentOuts");
            this.DropForeignKey("dbo.WarehouseStocktakings", "WarehouseDocumentIn_Id", "dbo.WarehouseDocumentIns");
            this.DropForeignKey("dbo.WarehouseOrderPositions", "VatRate_Id", "dbo.VatRates");
            this.DropForeignKey("dbo.WarehouseOrderPositions", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseOrderPositions", "Order_Id", "dbo.WarehouseOrders");
            this.DropForeignKey("dbo.WarehouseOrders", "WarehouseDeliveryType_Id", "dbo.WarehouseDeliveryTypes");
            this.DropForeignKey("dbo.WarehouseOrders", "WarehouseDeliveryCostType_Id", "dbo.WarehouseDeliveryCostTypes");
            this.DropForeignKey("dbo.WarehouseOrders", "WarehouseCompletedType_Id", "dbo.WarehouseCompletedTypes");
            this.DropForeignKey("dbo.WarehouseOrders", "TypeOfOrder_Id", "dbo.WarehouseTypeOfOrders");
            this.DropForeignKey("dbo.WarehouseOrders", "Status_Id", "dbo.WarehouseOrderStatus");
            this.DropForeignKey("dbo.WarehouseOrders", "Realization_Id", "dbo.WarehouseOrderRealizations");
            this.DropForeignKey("dbo.WarehouseOrders", "PaymentType_Id", "dbo.PaymentTypes");
            this.DropForeignKey("dbo.WarehouseOrders", "MachineGroup_Id", "dbo.MachinesGroups");
            this.DropForeignKey("dbo.WarehouseOrders", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.WarehouseOrders", "IssuingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseOrders", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.WarehouseOrders", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.WarehouseOrders", "CompanyInfo_Id", "dbo.CompanyInfoes");
            // AcceptanceT_Id and AcceptanceF_Id both reference WarehouseOrderAcceptances. Their
            // constraint names differ only in the column part, so each needs its own call. The
            // same pair exists on MachineOrders further down.
            this.DropForeignKey("dbo.WarehouseOrders", "AcceptanceT_Id", "dbo.WarehouseOrderAcceptances");
            this.DropForeignKey("dbo.WarehouseOrders", "AcceptanceF_Id", "dbo.WarehouseOrderAcceptances");
            // _vatRate_Id is a column of WarehouseOrders, separate from VatRate_Id on
            // WarehouseOrderPositions, and MachineOrders has the same pair. The name, with its
            // leading underscore and lower-case letter, must match the database exactly, since the
            // constraint and index names are built from it.
            this.DropForeignKey("dbo.WarehouseOrders", "_vatRate_Id", "dbo.VatRates");
            this.DropForeignKey("dbo.UserChanges", "User_Id", "dbo.Users");
            // Both columns of MachineToTools reference Machines, which gives two separate
            // constraints between the same pair of tables. Both have to be gone before Machines is
            // dropped, and removing only one still blocks that drop. MachineToMachines and
            // MachineToEquipments below follow the same pattern.
            this.DropForeignKey("dbo.MachineToTools", "Tool_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToTools", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToMachines", "RelatedMachine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToMachines", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToEquipments", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToEquipments", "Equipment_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineOrderPositions", "VatRate_Id", "dbo.VatRates");
            this.DropForeignKey("dbo.MachineOrders", "WarehouseDeliveryType_Id", "dbo.WarehouseDeliveryTypes");
            this.DropForeignKey("dbo.MachineOrders", "WarehouseDeliveryCostType_Id", "dbo.WarehouseDeliveryCostTypes");
            this.DropForeignKey("dbo.MachineOrders", "WarehouseCompletedType_Id", "dbo.WarehouseCompletedTypes");
            this.DropForeignKey("dbo.MachineOrders", "TypeOfOrder_Id", "dbo.WarehouseTypeOfOrders");
            this.DropForeignKey("dbo.MachineOrders", "Status_Id", "dbo.WarehouseOrderStatus");
            this.DropForeignKey("dbo.MachineOrders", "Realization_Id", "dbo.WarehouseOrderRealizations");
            this.DropForeignKey("dbo.MachineOrders", "RealisationEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineOrderPositions", "Order_Id", "dbo.MachineOrders");
            this.DropForeignKey("dbo.MachineOrders", "PaymentType_Id", "dbo.PaymentTypes");
            this.DropForeignKey("dbo.MachineOrders", "Mandatory_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.MachineOrders", "MachineGroup_Id", "dbo.MachinesGroups");
            this.DropForeignKey("dbo.MachineOrders", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineOrders", "IssuingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineOrders", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.MachineOrders", "CompanyInfo_Id", "dbo.CompanyInfoes");
            // AcceptanceTEmployee_Id and AcceptanceFEmployee_Id are two of the four MachineOrders
            // columns that reference Employees. The other two are RealisationEmployee_Id and
            // IssuingEmployee_Id above. Each is a separate constraint, and Employees cannot be
            // dropped while any one of them remains.
            this.DropForeignKey("dbo.MachineOrders", "AcceptanceTEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineOrders", "AcceptanceT_Id", "dbo.WarehouseOrderAcceptances");
            this.DropForeignKey("dbo.MachineOrders", "AcceptanceFEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineOrders", "AcceptanceF_Id", "dbo.WarehouseOrderAcceptances");
            this.DropForeignKey("dbo.MachineOrders", "_vatRate_Id", "dbo.VatRates");
            this.DropForeignKey("dbo.MachineOrderPositions", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.MachineMaintenanceAnswers", "Question_Id", "dbo.ControlListQuestionDicts");
            this.DropForeignKey("dbo.MachineMaintenances", "Maintenance_Id", "dbo.Maintenances");
            this.DropForeignKey("dbo.MaintenanceQuestions", "Maintenance_Id", "dbo.Maintenances");
            this.DropForeignKey("dbo.MachineMaintenances", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Files", "MachineMaintenance_Id", "dbo.MachineMaintenances");
            this.DropForeignKey("dbo.MachineMaintenances", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineMaintenanceAnswers", "MachineMaintenance_Id", "dbo.MachineMaintenances");
            this.DropForeignKey("dbo.MachineMaintenanceAnswers", "Answer_Id", "dbo.ControlListAnswers");
            this.DropForeignKey("dbo.MachineControlListAnswers", "Question_Id", "dbo.ControlListQuestionDicts");
            this.DropForeignKey("dbo.MachineControlLists", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Files", "MachineControlList_Id", "dbo.MachineControlLists");
            this.DropForeignKey("dbo.MachineControlLists", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineControlLists", "ControlList_Id", "dbo.ControlLists");
            this.DropForeignKey("dbo.MachineControlListAnswers", "MachineControlList_Id", "dbo.MachineControlLists");
            this.DropForeignKey("dbo.MachineControlListAnswers", "Answer_Id", "dbo.ControlListAnswers");
            this.DropForeignKey("dbo.Events", "RecivingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EventUsedParts", "Event_Id", "dbo.Events");
            this.DropForeignKey("dbo.EventUsedParts", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.Events", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Events", "EventType_Id", "dbo.EventTypes");
            this.DropForeignKey("dbo.Events", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Events", "ConfirmingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Events", "Claimant_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EmployeeTrainingEmployees", "Training_Id", "dbo.EmployeeTrainings");
            this.DropForeignKey("dbo.EmployeeTrainings", "Reminder_Id", "dbo.Reminders");
            this.DropForeignKey("dbo.EmployeeTrainingEmployees", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EmployeeAssortments", "Unit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.EmployeeAssortments", "ReleasedBy_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EmployeeAssortments", "Assortment_Id", "dbo.Assortments");
            this.DropForeignKey("dbo.EmployeeAssortments", "AssignedTo_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EmployeeAuthorizations", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.ControlListQuestions", "List_Id", "dbo.ControlLists");
            this.DropForeignKey("dbo.Assortments", "DefaultUnit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.ActivityWorkers", "Employee_Id", "dbo.Employees");
            // ActivityWorkers references three different parent tables: CrashReports here, Repairs
            // and Reviews further down. All three constraints must be gone before any of those
            // tables is dropped.
            this.DropForeignKey("dbo.ActivityWorkers", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.CrashReports", "TypeOfDamage_Id", "dbo.RepairTypeOfDamages");
            this.DropForeignKey("dbo.ReservedParts", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.CrashReports", "ReportType_Id", "dbo.ReportTypes");
            // WarehouseParts has two columns that both reference CrashReports: CrashReport_Id1
            // here and CrashReport_Id a few lines down. Both constraints, and both indexes in the
            // next pass, must go before CrashReports can be dropped. The names are used exactly as
            // they stand in the database.
            this.DropForeignKey("dbo.WarehouseParts", "CrashReport_Id1", "dbo.CrashReports");
            this.DropForeignKey("dbo.CrashReports", "ReceiverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "ReceiverOfReport_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseParts", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.RepairUsedParts", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.CrashReports", "Location_Id", "dbo.Locations");
            this.DropForeignKey("dbo.CrashReports", "EmployeeIII_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "EmployeeII_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "EmployeeI_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.CrashReports", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.CrashReports", "Claimant_Id", "dbo.Employees");
            this.DropForeignKey("dbo.CrashReports", "ApproverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Employees", "User_Id", "dbo.Users");
            this.DropForeignKey("dbo.Employees", "Position_Id", "dbo.EmployeePositions");
            this.DropForeignKey("dbo.Employees", "OrganizationUnit_Id", "dbo.EmployeeOrganizationalUnits");
            this.DropForeignKey("dbo.Employees", "EmploymentType_Id", "dbo.EmploymentTypes");
            this.DropForeignKey("dbo.Employees", "EmployeeType_Id", "dbo.EmployeeTypes");
            this.DropForeignKey("dbo.Reminders", "ReminderType_Id", "dbo.ReminderTypes");
            this.DropForeignKey("dbo.Reminders", "ReminderStatus_Id", "dbo.ReminderStatus");
            this.DropForeignKey("dbo.Reminders", "RelatedEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Reminders", "RecivingEmployee_Id", "dbo.Employees");
            // The join tables RemindersMachines and RemindersEmployees use the key columns
            // MachineId, ReminderId and EmployeeId, written without the underscore the other
            // tables use. The column must be given exactly as it stands, because it is part of the
            // constraint name and of the matching index name.
            this.DropForeignKey("dbo.RemindersMachines", "MachineId", "dbo.Machines");
            this.DropForeignKey("dbo.RemindersMachines", "ReminderId", "dbo.Reminders");
            this.DropForeignKey("dbo.Reminders", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Reminders", "IssuingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.RemindersEmployees", "EmployeeId", "dbo.Employees");
            this.DropForeignKey("dbo.RemindersEmployees", "ReminderId", "dbo.Reminders");
            this.DropForeignKey("dbo.Reminders", "ConfirmingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Machines", "Manufacturer_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Machines", "MachineType_Id", "dbo.MachinesTypes");
            this.DropForeignKey("dbo.Machines", "MachineTask_Id", "dbo.MachineTasks");
            this.DropForeignKey("dbo.Machines", "MachineSort_Id", "dbo.MachineSorts");
            this.DropForeignKey("dbo.Machines", "MachineGroup_Id", "dbo.MachinesGroups");
            this.DropForeignKey("dbo.MachineCertificates", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineLocations", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineLocations", "Location_Id", "dbo.Locations");
            // This link closes a loop. Machines points to Files through Image_Id, Files points to
            // Repairs through Repair_Id, and Repairs points back to Machines through Machine_Id.
            // While all three constraints exist, none of these tables can be dropped first. That
            // is why every constraint is removed in one block before any table.
            this.DropForeignKey("dbo.Machines", "Image_Id", "dbo.Files");
            this.DropForeignKey("dbo.EmployeeMachines", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToDocuments", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Files", "User_Id", "dbo.Users");
            this.DropForeignKey("dbo.ActivityWorkers", "Repair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.Repairs", "TypeOfRepair_Id", "dbo.RepairTypeOfRepairs");
            this.DropForeignKey("dbo.Repairs", "TypeOfDamage_Id", "dbo.RepairTypeOfDamages");
            this.DropForeignKey("dbo.Repairs", "ReceiverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.RepairUsedParts", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.RepairUsedParts", "Unit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.ActivityWorkers", "Review_Id", "dbo.Reviews");
            this.DropForeignKey("dbo.Reviews", "TypeOfWarranty_Id", "dbo.ReviewWarranties");
            this.DropForeignKey("dbo.Reviews", "TypeOfReview_Id", "dbo.ReviewTypeOfReviews");
            // ReviewTypeOfReviews is in the middle of a chain. Reviews references it, and it
            // references TimeUnits in turn. Both links must be gone before either lookup table is
            // dropped.
            this.DropForeignKey("dbo.ReviewTypeOfReviews", "TimeUnit_Id", "dbo.TimeUnits");
            this.DropForeignKey("dbo.Reviews", "SortOfReview_Id", "dbo.ReviewSortOfReviews");
            this.DropForeignKey("dbo.ReservedParts", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.ReservedParts", "Unit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.ReservedParts", "Review_Id", "dbo.Reviews");
            this.DropForeignKey("dbo.ReservedParts", "Repair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.ReservedParts", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.ReservedParts", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.ReservedParts", "DocumentOut_Id", "dbo.WarehouseDocumentOuts");
            // ReservedParts carries nine constraints in total. They point to CrashReports,
            // Warehouses, WarehouseUnits, Reviews, Repairs, WarehouseParts, Employees,
            // WarehouseDocumentOuts and WarehouseDocumentInPositions. Every one must be dropped
            // before any of those parent tables. The nine matching indexes follow in the next
            // pass.
            this.DropForeignKey("dbo.ReservedParts", "DocumentInPosition_Id", "dbo.WarehouseDocumentInPositions");
            this.DropForeignKey("dbo.Reviews", "ReceiverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.RepairUsedParts", "Review_Id", "dbo.Reviews");
            this.DropForeignKey("dbo.Reviews", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Reviews", "Location_Id", "dbo.Locations");
            this.DropForeignKey("dbo.Files", "Review_Id", "dbo.Reviews");
            this.DropForeignKey("dbo.Reviews", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.Reviews", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Reviews", "Claimant_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Reviews", "ApproverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.RepairUsedParts", "Repair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.RepairUsedParts", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.RepairUsedParts", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.RepairUsedParts", "DocumentOut_Id", "dbo.WarehouseDocumentOuts");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "WarehouseTypeOfOutDoc_Id", "dbo.WarehouseTypeOfOutDocs");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "WarehouseDocumentOut_Id", "dbo.WarehouseDocumentOuts");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "WarehouseDocumentInPosition_Id", "dbo.WarehouseDocumentInPositions");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "Warehouse_Id", "dbo.Warehouses");
            // Rapair_Id is used exactly as the column is named in WarehouseDocumentOutPositions.
            // The constraint name here and the index name below are both derived from it, so it
            // must not be changed in one place alone.
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "Rapair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.WarehouseDocumentOutPositions", "ChangeStockReason_Id", "dbo.WarehouseChangeStockReasons");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "ReceivingPartPerson_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "IssuingDocumentPerson_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "DestinationWarehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehouseDocumentOuts", "CentreOfCosts_Id", "dbo.WarehouseCostCentres");
            this.DropForeignKey("dbo.RepairUsedParts", "DocumentInPosition_Id", "dbo.WarehouseDocumentInPositions");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "VatRate_Id", "dbo.VatRates");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseParts", "Unit_Id", "dbo.WarehouseUnits");
            this.DropForeignKey("dbo.WarehouseParts", "TypeOfPart_Id", "dbo.WarehouseTypeOfParts");
            this.DropForeignKey("dbo.WarehouseParts", "Supplier_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Repairs", "WarehousePart_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseParts", "Producer_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.WarehousePartLocations", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehousePartLocations", "Part_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehousePartMachines", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.WarehousePartMachines", "WarehousePart_Id", "dbo.WarehouseParts");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.WarehouseDocumentIns", "WarehouseTypeOfInDoc_Id", "dbo.WarehouseTypeOfInDocs");
            this.DropForeignKey("dbo.WarehouseDocumentIns", "Warehouse_Id", "dbo.Warehouses");
            // Employees references Warehouses here, while WarehouseDocumentIns references both
            // Warehouses and Employees. Employees is also the principal for most other tables in
            // this schema. It only becomes droppable once every constraint pointing at it, from
            // those tables and this one, has been removed.
            this.DropForeignKey("dbo.Employees", "Warehouse_Id", "dbo.Warehouses");
            this.DropForeignKey("dbo.WarehouseDocumentInPositions", "DocumentIn_Id", "dbo.WarehouseDocumentIns");
            this.DropForeignKey("dbo.WarehouseDocumentIns", "ReceivingEmployee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.WarehouseDocumentIns", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Repairs", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.Repairs", "Location_Id", "dbo.Locations");
            this.DropForeignKey("dbo.Files", "Repair_Id", "dbo.Repairs");
            this.DropForeignKey("dbo.Repairs", "Currency_Id", "dbo.Currencies");
            this.DropForeignKey("dbo.Repairs", "CrashReport_Id", "dbo.CrashReports");
            this.DropForeignKey("dbo.Repairs", "Contractor_Id", "dbo.Contractors");
            this.DropForeignKey("dbo.Repairs", "Claimant_Id", "dbo.Employees");
            this.DropForeignKey("dbo.Repairs", "ApproverOfWork_Id", "dbo.Employees");
            this.DropForeignKey("dbo.MachineToMaintenanceDocs", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachineToMaintenanceDocs", "Document_Id", "dbo.Files");
            this.DropForeignKey("dbo.MachineToDocuments", "Document_Id", "dbo.Files");
            this.DropForeignKey("dbo.ApplicationSettings", "Image_Id", "dbo.Files");
            // FreeDays depends on ApplicationSettings, which depends on Files through Image_Id,
            // removed in the line above. Both links are cleared here so that ApplicationSettings
            // and Files can later be dropped in either order.
            this.DropForeignKey("dbo.FreeDays", "Setting_Id", "dbo.ApplicationSettings");
            this.DropForeignKey("dbo.CrashReports", "Machine_Id", "dbo.Machines");
            this.DropForeignKey("dbo.MachinesContractors", "ContractorId", "dbo.Contractors");
            this.DropForeignKey("dbo.MachinesContractors", "MachineId", "dbo.Machines");
            this.DropForeignKey("dbo.Contractors", "PaymentType_Id", "dbo.PaymentTypes");
            this.DropForeignKey("dbo.EmployeeMachines", "Employee_Id", "dbo.Employees");
            this.DropForeignKey("dbo.EmployeeInspections", "Employee_Id", "dbo.Employees");
            // This is the last foreign key in the pass. After it, none of the constraints between
            // these tables remain, so the index pass can start.
            this.DropForeignKey("dbo.Employees", "Distinct_Id", "dbo.EmployeeDistincts");
            // Indexes are removed only after all foreign keys are gone. Each call gives the table
            // and its column list, and Entity Framework derives the index name from the columns.
            // For example, { "Machine_Id" } becomes IX_Machine_Id, and an index created under any
            // other name is not found by these calls. Index names only need to be unique within a
            // table, which is why the same column name recurs across many tables below.
            this.DropIndex("dbo.RemindersMachines", new[] { "MachineId" });
            this.DropIndex("dbo.RemindersMachines", new[] { "ReminderId" });
            this.DropIndex("dbo.RemindersEmployees", new[] { "EmployeeId" });
            this.DropIndex("dbo.RemindersEmployees", new[] { "ReminderId" });
            this.DropIndex("dbo.WarehousePartMachines", new[] { "Machine_Id" });
            this.DropIndex("dbo.WarehousePartMachines", new[] { "WarehousePart_Id" });
            this.DropIndex("dbo.MachinesContractors", new[] { "ContractorId" });
            this.DropIndex("dbo.MachinesContractors", new[] { "MachineId" });
            this.DropIndex("dbo.WarehouseStocktakings", new[] { "WarehouseDocumentOut_Id" });
            this.DropIndex("dbo.WarehouseStocktakings", new[] { "WarehouseDocumentIn_Id" });
            this.DropIndex("dbo.WarehouseStocktackingPositions", new[] { "WarehouseStocktaking_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "WarehouseDeliveryType_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "WarehouseDeliveryCostType_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "WarehouseCompletedType_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "TypeOfOrder_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Status_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Realization_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "PaymentType_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "MachineGroup_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Machine_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "IssuingEmployee_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Currency_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "Contractor_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "CompanyInfo_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "AcceptanceT_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "AcceptanceF_Id" });
            this.DropIndex("dbo.WarehouseOrders", new[] { "_vatRate_Id" });
            this.DropIndex("dbo.WarehouseOrderPositions", new[] { "VatRate_Id" });
            this.DropIndex("dbo.WarehouseOrderPositions", new[] { "Part_Id" });
            this.DropIndex("dbo.WarehouseOrderPositions", new[] { "Order_Id" });
            this.DropIndex("dbo.UserChanges", new[] { "User_Id" });
            this.DropIndex("dbo.MachineToTools", new[] { "Tool_Id" });
            this.DropIndex("dbo.MachineToTools", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToMachines", new[] { "RelatedMachine_Id" });
            this.DropIndex("dbo.MachineToMachines", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToEquipments", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToEquipments", new[] { "Equipment_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "WarehouseDeliveryType_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "WarehouseDeliveryCostType_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "WarehouseCompletedType_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "TypeOfOrder_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Status_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Realization_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "RealisationEmployee_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "PaymentType_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Mandatory_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "MachineGroup_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "IssuingEmployee_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "Currency_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "CompanyInfo_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "AcceptanceTEmployee_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "AcceptanceT_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "AcceptanceFEmployee_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "AcceptanceF_Id" });
            this.DropIndex("dbo.MachineOrders", new[] { "_vatRate_Id" });
            this.DropIndex("dbo.MachineOrderPositions", new[] { "VatRate_Id" });
            this.DropIndex("dbo.MachineOrderPositions", new[] { "Order_Id" });
            this.DropIndex("dbo.MachineOrderPositions", new[] { "Contractor_Id" });
            this.DropIndex("dbo.MaintenanceQuestions", new[] { "Maintenance_Id" });
            this.DropIndex("dbo.MachineMaintenances", new[] { "Maintenance_Id" });
            this.DropIndex("dbo.MachineMaintenances", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineMaintenances", new[] { "Employee_Id" });
            this.DropIndex("dbo.MachineMaintenanceAnswers", new[] { "Question_Id" });
            this.DropIndex("dbo.MachineMaintenanceAnswers", new[] { "MachineMaintenance_Id" });
            this.DropIndex("dbo.MachineMaintenanceAnswers", new[] { "Answer_Id" });
            this.DropIndex("dbo.MachineControlLists", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineControlLists", new[] { "Employee_Id" });
            this.DropIndex("dbo.MachineControlLists", new[] { "ControlList_Id" });
            this.DropIndex("dbo.MachineControlListAnswers", new[] { "Question_Id" });
            this.DropIndex("dbo.MachineControlListAnswers", new[] { "MachineControlList_Id" });
            this.DropIndex("dbo.MachineControlListAnswers", new[] { "Answer_Id" });
            this.DropIndex("dbo.EventUsedParts", new[] { "Event_Id" });
            this.DropIndex("dbo.EventUsedParts", new[] { "Part_Id" });
            this.DropIndex("dbo.Events", new[] { "RecivingEmployee_Id" });
            this.DropIndex("dbo.Events", new[] { "Machine_Id" });
            this.DropIndex("dbo.Events", new[] { "EventType_Id" });
            this.DropIndex("dbo.Events", new[] { "Contractor_Id" });
            this.DropIndex("dbo.Events", new[] { "ConfirmingEmployee_Id" });
            this.DropIndex("dbo.Events", new[] { "Claimant_Id" });
            this.DropIndex("dbo.EmployeeTrainings", new[] { "Reminder_Id" });
            this.DropIndex("dbo.EmployeeTrainingEmployees", new[] { "Training_Id" });
            this.DropIndex("dbo.EmployeeTrainingEmployees", new[] { "Employee_Id" });
            this.DropIndex("dbo.EmployeeAssortments", new[] { "Unit_Id" });
            this.DropIndex("dbo.EmployeeAssortments", new[] { "ReleasedBy_Id" });
            this.DropIndex("dbo.EmployeeAssortments", new[] { "Assortment_Id" });
            this.DropIndex("dbo.EmployeeAssortments", new[] { "AssignedTo_Id" });
            this.DropIndex("dbo.EmployeeAuthorizations", new[] { "Employee_Id" });
            this.DropIndex("dbo.ControlListQuestions", new[] { "List_Id" });
            this.DropIndex("dbo.Assortments", new[] { "DefaultUnit_Id" });
            this.DropIndex("dbo.Reminders", new[] { "ReminderType_Id" });
            this.DropIndex("dbo.Reminders", new[] { "ReminderStatus_Id" });
            this.DropIndex("dbo.Reminders", new[] { "RelatedEmployee_Id" });
            this.DropIndex("dbo.Reminders", new[] { "RecivingEmployee_Id" });
            this.DropIndex("dbo.Reminders", new[] { "Machine_Id" });
            this.DropIndex("dbo.Reminders", new[] { "IssuingEmployee_Id" });
            this.DropIndex("dbo.Reminders", new[] { "ConfirmingEmployee_Id" });
            this.DropIndex("dbo.MachineCertificates", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineLocations", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineLocations", new[] { "Location_Id" });
            this.DropIndex("dbo.ReviewTypeOfReviews", new[] { "TimeUnit_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Unit_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Review_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Repair_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Part_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "Employee_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "DocumentOut_Id" });
            this.DropIndex("dbo.ReservedParts", new[] { "DocumentInPosition_Id" });
            this.DropIndex("dbo.Reviews", new[] { "TypeOfWarranty_Id" });
            this.DropIndex("dbo.Reviews", new[] { "TypeOfReview_Id" });
            this.DropIndex("dbo.Reviews", new[] { "SortOfReview_Id" });
            this.DropIndex("dbo.Reviews", new[] { "ReceiverOfWork_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Machine_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Location_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Currency_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Contractor_Id" });
            this.DropIndex("dbo.Reviews", new[] { "Claimant_Id" });
            this.DropIndex("dbo.Reviews", new[] { "ApproverOfWork_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "WarehouseDocumentOut_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "WarehouseDocumentInPosition_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Rapair_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Part_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Machine_Id" });
            this.DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "ChangeStockReason_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "WarehouseTypeOfOutDoc_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "SourceWarehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "ReceivingPartPerson_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "IssuingDocumentPerson_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "DestinationWarehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentOuts", new[] { "CentreOfCosts_Id" });
            this.DropIndex("dbo.WarehousePartLocations", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.WarehousePartLocations", new[] { "Part_Id" });
            // These are the two indexes for the two CrashReports columns of WarehouseParts. Each
            // has its own name derived from its own column, so each needs its own call.
            this.DropIndex("dbo.WarehouseParts", new[] { "CrashReport_Id1" });
            this.DropIndex("dbo.WarehouseParts", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.WarehouseParts", new[] { "Unit_Id" });
            this.DropIndex("dbo.WarehouseParts", new[] { "TypeOfPart_Id" });
            this.DropIndex("dbo.WarehouseParts", new[] { "Supplier_Id" });
            this.DropIndex("dbo.WarehouseParts", new[] { "Producer_Id" });
            this.DropIndex("dbo.WarehouseDocumentIns", new[] { "WarehouseTypeOfInDoc_Id" });
            this.DropIndex("dbo.WarehouseDocumentIns", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentIns", new[] { "ReceivingEmployee_Id" });
            this.DropIndex("dbo.WarehouseDocumentIns", new[] { "Contractor_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "VatRate_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "Part_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "Machine_Id" });
            this.DropIndex("dbo.WarehouseDocumentInPositions", new[] { "DocumentIn_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Unit_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Review_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Repair_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Part_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "Employee_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "DocumentOut_Id" });
            this.DropIndex("dbo.RepairUsedParts", new[] { "DocumentInPosition_Id" });
            this.DropIndex("dbo.Repairs", new[] { "TypeOfRepair_Id" });
            this.DropIndex("dbo.Repairs", new[] { "TypeOfDamage_Id" });
            this.DropIndex("dbo.Repairs", new[] { "ReceiverOfWork_Id" });
            this.DropIndex("dbo.Repairs", new[] { "WarehousePart_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Machine_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Location_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Currency_Id" });
            this.DropIndex("dbo.Repairs", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Contractor_Id" });
            this.DropIndex("dbo.Repairs", new[] { "Claimant_Id" });
            this.DropIndex("dbo.Repairs", new[] { "ApproverOfWork_Id" });
            this.DropIndex("dbo.MachineToMaintenanceDocs", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToMaintenanceDocs", new[] { "Document_Id" });
            this.DropIndex("dbo.FreeDays", new[] { "Setting_Id" });
            this.DropIndex("dbo.ApplicationSettings", new[] { "Image_Id" });
            this.DropIndex("dbo.Files", new[] { "MachineMaintenance_Id" });
            this.DropIndex("dbo.Files", new[] { "MachineControlList_Id" });
            this.DropIndex("dbo.Files", new[] { "User_Id" });
            this.DropIndex("dbo.Files", new[] { "Review_Id" });
            this.DropIndex("dbo.Files", new[] { "Repair_Id" });
            this.DropIndex("dbo.MachineToDocuments", new[] { "Machine_Id" });
            this.DropIndex("dbo.MachineToDocuments", new[] { "Document_Id" });
            this.DropIndex("dbo.Contractors", new[] { "PaymentType_Id" });
            this.DropIndex("dbo.Machines", new[] { "Manufacturer_Id" });
            this.DropIndex("dbo.Machines", new[] { "MachineType_Id" });
            this.DropIndex("dbo.Machines", new[] { "MachineTask_Id" });
            this.DropIndex("dbo.Machines", new[] { "MachineSort_Id" });
            this.DropIndex("dbo.Machines", new[] { "MachineGroup_Id" });
            this.DropIndex("dbo.Machines", new[] { "Image_Id" });
            this.DropIndex("dbo.EmployeeMachines", new[] { "Machine_Id" });
            this.DropIndex("dbo.EmployeeMachines", new[] { "Employee_Id" });
            this.DropIndex("dbo.EmployeeInspections", new[] { "Employee_Id" });
            this.DropIndex("dbo.Employees", new[] { "User_Id" });
            this.DropIndex("dbo.Employees", new[] { "Position_Id" });
            this.DropIndex("dbo.Employees", new[] { "OrganizationUnit_Id" });
            this.DropIndex("dbo.Employees", new[] { "EmploymentType_Id" });
            this.DropIndex("dbo.Employees", new[] { "EmployeeType_Id" });
            this.DropIndex("dbo.Employees", new[] { "Warehouse_Id" });
            this.DropIndex("dbo.Employees", new[] { "Distinct_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "TypeOfDamage_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "ReportType_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "ReceiverOfWork_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "ReceiverOfReport_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "Location_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "EmployeeIII_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "EmployeeII_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "EmployeeI_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "Currency_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "Contractor_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "Claimant_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "ApproverOfWork_Id" });
            this.DropIndex("dbo.CrashReports", new[] { "Machine_Id" });
            this.DropIndex("dbo.ActivityWorkers", new[] { "Employee_Id" });
            this.DropIndex("dbo.ActivityWorkers", new[] { "CrashReport_Id" });
            this.DropIndex("dbo.ActivityWorkers", new[] { "Repair_Id" });
            this.DropIndex("dbo.ActivityWorkers", new[] { "Review_Id" });
            // By this point none of the constraints listed above remain, so the order of the table
            // drops below does not depend on links between these tables. A foreign key left in the
            // database that is not dropped above would make this pass fail as soon as its
            // principal table is reached before its dependent table. Dropping a table deletes all
            // of its rows, so running this method on a populated database loses that data.
            this.DropTable("dbo.RemindersMachines");
            this.DropTable("dbo.RemindersEmployees");
            this.DropTable("dbo.WarehousePartMachines");
            this.DropTable("dbo.MachinesContractors");
            this.DropTable("dbo.WarehouseStocktakings");
            this.DropTable("dbo.WarehouseStocktackingPositions");
            this.DropTable("dbo.WarehouseOrders");
            this.DropTable("dbo.WarehouseOrderPositions");
            this.DropTable("dbo.UserChanges");
            // No constraint or index on RepairCalcMethods is removed in this method, so its drop
            // does not depend on any earlier call.
            this.DropTable("dbo.RepairCalcMethods");
            this.DropTable("dbo.MachineToTools");
            this.DropTable("dbo.MachineToMachines");
            this.DropTable("dbo.MachineToEquipments");
            this.DropTable("dbo.WarehouseDeliveryTypes");
            this.DropTable("dbo.WarehouseDeliveryCostTypes");
            this.DropTable("dbo.WarehouseCompletedTypes");
            this.DropTable("dbo.WarehouseTypeOfOrders");
            this.DropTable("dbo.WarehouseOrderStatus");
            this.DropTable("dbo.WarehouseOrderRealizations");
            this.DropTable("dbo.WarehouseOrderAcceptances");
            this.DropTable("dbo.MachineOrders");
            this.DropTable("dbo.MachineOrderPositions");
            this.DropTable("dbo.MaintenanceQuestions");
            this.DropTable("dbo.Maintenances");
            this.DropTable("dbo.MachineMaintenances");
            this.DropTable("dbo.MachineMaintenanceAnswers");
            this.DropTable("dbo.ControlListQuestionDicts");
            this.DropTable("dbo.MachineControlLists");
            this.DropTable("dbo.MachineControlListAnswers");
            this.DropTable("dbo.EventUsedParts");
            this.DropTable("dbo.EventTypes");
            this.DropTable("dbo.Events");
            this.DropTable("dbo.EmployeeTrainings");
            this.DropTable("dbo.EmployeeTrainingEmployees");
            this.DropTable("dbo.EmployeeAssortments");
            this.DropTable("dbo.EmployeeAuthorizations");
            this.DropTable("dbo.ControlListQuestions");
            this.DropTable("dbo.ControlLists");
            this.DropTable("dbo.CompanyInfoes");
            this.DropTable("dbo.Assortments");
            this.DropTable("dbo.ControlListAnswers");
            this.DropTable("dbo.ReportTypes");
            this.DropTable("dbo.EmployeePositions");
            this.DropTable("dbo.EmployeeOrganizationalUnits");
            this.DropTable("dbo.EmploymentTypes");
            this.DropTable("dbo.EmployeeTypes");
            this.DropTable("dbo.ReminderTypes");
            this.DropTable("dbo.ReminderStatus");
            this.DropTable("dbo.Reminders");
            this.DropTable("dbo.MachinesTypes");
            this.DropTable("dbo.MachineTasks");
            this.DropTable("dbo.MachineSorts");
            this.DropTable("dbo.MachinesGroups");
            this.DropTable("dbo.MachineCertificates");
            this.DropTable("dbo.MachineLocations");
            this.DropTable("dbo.Users");
            this.DropTable("dbo.RepairTypeOfRepairs");
            this.DropTable("dbo.RepairTypeOfDamages");
            this.DropTable("dbo.ReviewWarranties");
            this.DropTable("dbo.TimeUnits");
            this.DropTable("dbo.ReviewTypeOfReviews");
            this.DropTable("dbo.ReviewSortOfReviews");
            this.DropTable("dbo.ReservedParts");
            this.DropTable("dbo.Reviews");
            this.DropTable("dbo.WarehouseTypeOfOutDocs");
            this.DropTable("dbo.WarehouseChangeStockReasons");
            this.DropTable("dbo.WarehouseDocumentOutPositions");
            this.DropTable("dbo.WarehouseCostCentres");
            this.DropTable("dbo.WarehouseDocumentOuts");
            this.DropTable("dbo.VatRates");
            this.DropTable("dbo.WarehouseUnits");
            this.DropTable("dbo.WarehouseTypeOfParts");
            this.DropTable("dbo.WarehousePartLocations");
            this.DropTable("dbo.WarehouseParts");
            this.DropTable("dbo.WarehouseTypeOfInDocs");
            this.DropTable("dbo.Warehouses");
            this.DropTable("dbo.WarehouseDocumentIns");
            this.DropTable("dbo.WarehouseDocumentInPositions");
            this.DropTable("dbo.RepairUsedParts");
            this.DropTable("dbo.Locations");
            this.DropTable("dbo.Currencies");
            this.DropTable("dbo.Repairs");
            this.DropTable("dbo.MachineToMaintenanceDocs");
            this.DropTable("dbo.FreeDays");
            this.DropTable("dbo.ApplicationSettings");
            this.DropTable("dbo.Files");
            this.DropTable("dbo.MachineToDocuments");
            this.DropTable("dbo.PaymentTypes");
            this.DropTable("dbo.Contractors");
            this.DropTable("dbo.Machines");
            this.DropTable("dbo.EmployeeMachines");
            this.DropTable("dbo.EmployeeInspections");
            this.DropTable("dbo.EmployeeDistincts");
            // Employees, CrashReports and ActivityWorkers are dropped last. With every constraint
            // between them removed above, their relative order is not required. Moving any table
            // drop above the foreign-key pass would make it fail.
            this.DropTable("dbo.Employees");
            this.DropTable("dbo.CrashReports");
            this.DropTable("dbo.ActivityWorkers");
        }
    }
}
