/*
 * Moves the warehouse schema forward one step with Entity Framework 6 migration calls, and back
 * again. Up first removes the foreign keys and indexes that stand on columns it will rename, alter
 * or drop, and then renames the stocktaking key column. It creates three link tables, adds and
 * alters columns, rebuilds the indexes and keys, and only then drops the old columns. Down runs
 * the same steps in mirror order. Values held in dropped columns or tables are not written back by
 * either direction.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ModuleWarehouse : DbMigration
    {
        /// <summary>
        /// The order of steps inside this method matters. A column cannot be dropped while a
        /// foreign key constraint still references it. Indexes are rebuilt only after the
        /// AlterColumn calls below. Moving a DropColumn above the DropForeignKey that covers its
        /// column would make the migration fail.
        /// </summary>
        public override void Up()
        {
            // Employees.Warehouse_Id is dropped at the end of Up. A single warehouse per employee
            // gives way to the WarehouseEmployees link table created below.
            DropForeignKey("dbo.Employees", "Warehouse_Id", "dbo.Warehouses");
            // The ReservedParts and RepairUsedParts keys go together with their columns, which are
            // dropped near the end of Up. Neither table gets a replacement key here.
            DropForeignKey("dbo.RepairUsedParts", "DocumentInPosition_Id", "dbo.WarehouseDocumentInPositions");
            DropForeignKey("dbo.ReservedParts", "DocumentInPosition_Id", "dbo.WarehouseDocumentInPositions");
            DropForeignKey("dbo.ReservedParts", "DocumentOut_Id", "dbo.WarehouseDocumentOuts");
            DropForeignKey("dbo.ReservedParts", "Unit_Id", "dbo.WarehouseUnits");
            DropForeignKey("dbo.RepairUsedParts", "Unit_Id", "dbo.WarehouseUnits");
            // WarehouseParts had two nullable CrashReport columns. Both columns are dropped later,
            // and the two composite-key tables created below take over the link between parts and
            // crash reports.
            DropForeignKey("dbo.WarehouseParts", "CrashReport_Id", "dbo.CrashReports");
            DropForeignKey("dbo.WarehouseParts", "CrashReport_Id1", "dbo.CrashReports");
            // Orders stop referencing company and contractor rows. Their details are held instead
            // in the string columns added below.
            DropForeignKey("dbo.WarehouseOrders", "CompanyInfo_Id", "dbo.CompanyInfoes");
            DropForeignKey("dbo.WarehouseOrders", "Contractor_Id", "dbo.Contractors");
            // The four warehouse keys are dropped only so their columns can be made nullable. The
            // same keys are re-added further down with cascade delete.
            DropForeignKey("dbo.WarehouseDocumentInPositions", "Warehouse_Id", "dbo.Warehouses");
            DropForeignKey("dbo.WarehouseDocumentIns", "Warehouse_Id", "dbo.Warehouses");
            DropForeignKey("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id", "dbo.Warehouses");
            DropForeignKey("dbo.WarehouseDocumentOutPositions", "Warehouse_Id", "dbo.Warehouses");
            // This key is dropped because its column is renamed next. It is re-added under the new
            // column name near the end of Up.
            DropForeignKey("dbo.WarehouseStocktackingPositions", "WarehouseStocktaking_Id", "dbo.WarehouseStocktakings");
            // Indexes are removed after their keys, since a key can depend on an index over its
            // column.
            DropIndex("dbo.Employees", new[] { "Warehouse_Id" });
            DropIndex("dbo.RepairUsedParts", new[] { "DocumentInPosition_Id" });
            DropIndex("dbo.RepairUsedParts", new[] { "Unit_Id" });
            DropIndex("dbo.WarehouseDocumentInPositions", new[] { "Warehouse_Id" });
            DropIndex("dbo.WarehouseDocumentIns", new[] { "Warehouse_Id" });
            DropIndex("dbo.WarehouseParts", new[] { "CrashReport_Id" });
            DropIndex("dbo.WarehouseParts", new[] { "CrashReport_Id1" });
            DropIndex("dbo.WarehouseDocumentOuts", new[] { "SourceWarehouse_Id" });
            DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Warehouse_Id" });
            DropIndex("dbo.ReservedParts", new[] { "DocumentInPosition_Id" });
            DropIndex("dbo.ReservedParts", new[] { "DocumentOut_Id" });
            DropIndex("dbo.ReservedParts", new[] { "Unit_Id" });
            DropIndex("dbo.WarehouseOrders", new[] { "CompanyInfo_Id" });
            DropIndex("dbo.WarehouseOrders", new[] { "Contractor_Id" });
            // The index is renamed, not dropped and rebuilt, so the IX_ prefix plus the column
            // name still matches the column after the rename. Down undoes both renames in the
            // opposite order.
            RenameColumn(table: "dbo.WarehouseStocktackingPositions", name: "WarehouseStocktaking_Id", newName: "Stocktaking_Id");
            RenameIndex(table: "dbo.WarehouseStocktackingPositions", name: "IX_WarehouseStocktaking_Id", newName: "IX_Stocktaking_Id");
            // Links employees to warehouses; Employees.Warehouse_Id is dropped at the end of this
            // method. The identity Id is the only key, so the same employee and warehouse pair can
            // be stored more than once, and Employee_Id and Warehouse_Id may be NULL. Deleting a
            // warehouse removes its links. An employee still linked here cannot be deleted, because
            // that key has no cascade.
            CreateTable(
                "dbo.WarehouseEmployees",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Employee_Id = c.Long(),
                        Warehouse_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .ForeignKey("dbo.Warehouses", t => t.Warehouse_Id, cascadeDelete: true)
                .Index(t => t.Employee_Id)
                .Index(t => t.Warehouse_Id);
            
            // Each crash report and part pair can appear only once, because the two columns
            // together form the primary key. Both keys cascade. Deleting crash report 5, for
            // example, removes every row with CrashReportId 5, and deleting a part removes its
            // rows the same way.
            CreateTable(
                "dbo.CrashReportPartsReplaced",
                c => new
                    {
                        CrashReportId = c.Long(nullable: false),
                        WarehousePartId = c.Long(nullable: false),
                    })
                .PrimaryKey(t => new { t.CrashReportId, t.WarehousePartId })
                .ForeignKey("dbo.CrashReports", t => t.CrashReportId, cascadeDelete: true)
                .ForeignKey("dbo.WarehouseParts", t => t.WarehousePartId, cascadeDelete: true)
                .Index(t => t.CrashReportId)
                .Index(t => t.WarehousePartId);
            
            // This table has the same shape as the one above but is a separate table. A part can
            // therefore be listed as recommended and as replaced for the same crash report without
            // the two rows conflicting.
            CreateTable(
                "dbo.CrashReportPartsRecommended",
                c => new
                    {
                        CrashReportId = c.Long(nullable: false),
                        WarehousePartId = c.Long(nullable: false),
                    })
                .PrimaryKey(t => new { t.CrashReportId, t.WarehousePartId })
                .ForeignKey("dbo.CrashReports", t => t.CrashReportId, cascadeDelete: true)
                .ForeignKey("dbo.WarehouseParts", t => t.WarehousePartId, cascadeDelete: true)
                .Index(t => t.CrashReportId)
                .Index(t => t.WarehousePartId);
            
            // Number is a non-null int, while NumberString is an optional string next to it. The
            // same pair is added to document-outs and orders below.
            AddColumn("dbo.WarehouseDocumentIns", "Number", c => c.Int(nullable: false));
            AddColumn("dbo.WarehouseDocumentIns", "NumberString", c => c.String());
            // CriticalStock is a non-null int. Remarks, ForeignWerehouse and DateOfWithdrawal are
            // all optional.
            AddColumn("dbo.WarehouseParts", "CriticalStock", c => c.Int(nullable: false));
            AddColumn("dbo.WarehouseParts", "ForeignWerehouse", c => c.String());
            AddColumn("dbo.WarehouseParts", "Remarks", c => c.String());
            AddColumn("dbo.WarehouseParts", "DateOfWithdrawal", c => c.DateTime());
            AddColumn("dbo.WarehouseDocumentOuts", "Number", c => c.Int(nullable: false));
            AddColumn("dbo.WarehouseDocumentOuts", "NumberString", c => c.String());
            // The new out-position employee reference is optional. It is indexed and gets a key
            // without cascade further down.
            AddColumn("dbo.WarehouseDocumentOutPositions", "Employee_Id", c => c.Long());
            AddColumn("dbo.WarehouseOrders", "Number", c => c.Int(nullable: false));
            AddColumn("dbo.WarehouseOrders", "NumberString", c => c.String());
            // These text columns hold the issuing company's details on the order itself. They
            // replace the CompanyInfo_Id reference that is dropped at the end of Up.
            AddColumn("dbo.WarehouseOrders", "CompanyName", c => c.String());
            AddColumn("dbo.WarehouseOrders", "CompanyStreetAndNumber", c => c.String());
            AddColumn("dbo.WarehouseOrders", "CompanyPostalCode", c => c.String());
            AddColumn("dbo.WarehouseOrders", "CompanyCity", c => c.String());
            AddColumn("dbo.WarehouseOrders", "CompanyNIP", c => c.String());
            AddColumn("dbo.WarehouseOrders", "CompanyRegon", c => c.String());
            AddColumn("dbo.WarehouseOrders", "CompanyKRS", c => c.String());
            AddColumn("dbo.WarehouseOrders", "CompanyShareCapital", c => c.String());
            AddColumn("dbo.WarehouseOrders", "CompanyRegionalCourt", c => c.String());
            // Delivery and contractor details are held the same way, as optional strings. They
            // stand in for the Contractor_Id reference.
            AddColumn("dbo.WarehouseOrders", "DeliveryCompanyName", c => c.String());
            AddColumn("dbo.WarehouseOrders", "DeliveryCompanyStreet", c => c.String());
            AddColumn("dbo.WarehouseOrders", "DeliveryCompanyCity", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorName", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorClientNumber", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorAddress", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorPhone", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorFax", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorContactPerson", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorNip", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorKrs", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorDistrictCourt", c => c.String());
            AddColumn("dbo.WarehouseOrders", "ContractorShareCapital", c => c.String());
            // A stocktaking position may now point to a part. The column is nullable and its key
            // has no cascade.
            AddColumn("dbo.WarehouseStocktackingPositions", "Part_Id", c => c.Long());
            // IsFull is a non-null boolean. Warehouse_Id is optional, and its key, added below,
            // has no cascade.
            AddColumn("dbo.WarehouseStocktakings", "IsFull", c => c.Boolean(nullable: false));
            AddColumn("dbo.WarehouseStocktakings", "Warehouse_Id", c => c.Long());
            // These warehouse columns become optional. Their indexes and keys were dropped above
            // and are recreated just after.
            AlterColumn("dbo.WarehouseDocumentInPositions", "Warehouse_Id", c => c.Long());
            AlterColumn("dbo.WarehouseDocumentIns", "Warehouse_Id", c => c.Long());
            AlterColumn("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id", c => c.Long());
            AlterColumn("dbo.WarehouseDocumentOutPositions", "Warehouse_Id", c => c.Long());
            // Stock is decimal(18,2): up to 16 digits before the point and 2 after. Down sets it
            // to the same type.
            AlterColumn("dbo.WarehouseOrderPositions", "Stock", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            // These three flags become NOT NULL without a default being given. The alter therefore
            // only succeeds if no existing row holds NULL in them. Down makes them nullable again.
            AlterColumn("dbo.WarehouseOrders", "PrintComments", c => c.Boolean(nullable: false));
            AlterColumn("dbo.WarehouseOrders", "PrintAcceptation", c => c.Boolean(nullable: false));
            AlterColumn("dbo.WarehouseOrders", "IsAccepted", c => c.Boolean(nullable: false));
            // RealStock becomes optional. Down turns it back into NOT NULL, which needs every
            // stored value to be non-null by then.
            AlterColumn("dbo.WarehouseStocktackingPositions", "RealStock", c => c.Decimal(precision: 18, scale: 2));
            // Indexes are created after the AlterColumn calls so they are built over the new
            // column types.
            CreateIndex("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id");
            // The two Stock indexes stand alone; no foreign key uses them.
            CreateIndex("dbo.WarehouseDocumentOutPositions", "Stock");
            CreateIndex("dbo.WarehouseDocumentOutPositions", "Employee_Id");
            CreateIndex("dbo.WarehouseDocumentOutPositions", "Warehouse_Id");
            CreateIndex("dbo.WarehouseDocumentInPositions", "Stock");
            CreateIndex("dbo.WarehouseDocumentInPositions", "Warehouse_Id");
            CreateIndex("dbo.WarehouseDocumentIns", "Warehouse_Id");
            CreateIndex("dbo.WarehouseStocktackingPositions", "Part_Id");
            CreateIndex("dbo.WarehouseStocktakings", "Warehouse_Id");
            // These three keys have no cascade. Deleting an employee, part or warehouse that such
            // a row still references is rejected by the database.
            AddForeignKey("dbo.WarehouseDocumentOutPositions", "Employee_Id", "dbo.Employees", "Id");
            AddForeignKey("dbo.WarehouseStocktackingPositions", "Part_Id", "dbo.WarehouseParts", "Id");
            AddForeignKey("dbo.WarehouseStocktakings", "Warehouse_Id", "dbo.Warehouses", "Id");
            // With cascade delete, removing a warehouse also removes its document-ins and
            // document-outs and both kinds of position. That applies to rows whose warehouse
            // column points to it; rows with NULL there are untouched.
            AddForeignKey("dbo.WarehouseDocumentInPositions", "Warehouse_Id", "dbo.Warehouses", "Id", cascadeDelete: true);
            AddForeignKey("dbo.WarehouseDocumentIns", "Warehouse_Id", "dbo.Warehouses", "Id", cascadeDelete: true);
            AddForeignKey("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id", "dbo.Warehouses", "Id", cascadeDelete: true);
            AddForeignKey("dbo.WarehouseDocumentOutPositions", "Warehouse_Id", "dbo.Warehouses", "Id", cascadeDelete: true);
            // The renamed column gets its key back with cascade, so deleting a stocktaking deletes
            // its positions.
            AddForeignKey("dbo.WarehouseStocktackingPositions", "Stocktaking_Id", "dbo.WarehouseStocktakings", "Id", cascadeDelete: true);
            // Columns are dropped last, once every key and index built on them is gone. Their
            // values are discarded, since nothing in Up copies them elsewhere.
            DropColumn("dbo.Employees", "Warehouse_Id");
            DropColumn("dbo.RepairUsedParts", "DocumentInPosition_Id");
            DropColumn("dbo.RepairUsedParts", "Unit_Id");
            // Serie and the stored net, VAT and gross values on out-positions are removed. So is
            // IsAddedToCosts on ReservedParts.
            DropColumn("dbo.WarehouseDocumentInPositions", "Serie");
            DropColumn("dbo.WarehouseParts", "CrashReport_Id");
            DropColumn("dbo.WarehouseParts", "CrashReport_Id1");
            DropColumn("dbo.WarehouseDocumentOutPositions", "NetValue");
            DropColumn("dbo.WarehouseDocumentOutPositions", "VatValue");
            DropColumn("dbo.WarehouseDocumentOutPositions", "GrossValue");
            DropColumn("dbo.ReservedParts", "IsAddedToCosts");
            DropColumn("dbo.ReservedParts", "DocumentInPosition_Id");
            DropColumn("dbo.ReservedParts", "DocumentOut_Id");
            DropColumn("dbo.ReservedParts", "Unit_Id");
            // The four order-position money columns are dropped. Down re-adds them as non-null
            // decimal(18,2) without restoring their former values.
            DropColumn("dbo.WarehouseOrderPositions", "UnitGrossValue");
            DropColumn("dbo.WarehouseOrderPositions", "NetValue");
            DropColumn("dbo.WarehouseOrderPositions", "VatValue");
            DropColumn("dbo.WarehouseOrderPositions", "GrossValue");
            DropColumn("dbo.WarehouseOrders", "CompanyInfo_Id");
            DropColumn("dbo.WarehouseOrders", "Contractor_Id");
        }
        
        /// <summary>
        /// The mirror of Up. Columns are re-added first, then the keys and indexes Up created are
        /// dropped, the column types are reverted and the added columns and tables are dropped.
        /// Finally the rename is undone and the old indexes and keys are recreated.
        /// </summary>
        public override void Down()
        {
            // The old reference columns come back as non-null longs. Values Up discarded are not
            // recovered, so any rows present get whatever the database supplies for a new column.
            AddColumn("dbo.WarehouseOrders", "Contractor_Id", c => c.Long(nullable: false));
            AddColumn("dbo.WarehouseOrders", "CompanyInfo_Id", c => c.Long(nullable: false));
            AddColumn("dbo.WarehouseOrderPositions", "GrossValue", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AddColumn("dbo.WarehouseOrderPositions", "VatValue", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AddColumn("dbo.WarehouseOrderPositions", "NetValue", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AddColumn("dbo.WarehouseOrderPositions", "UnitGrossValue", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AddColumn("dbo.ReservedParts", "Unit_Id", c => c.Long(nullable: false));
            AddColumn("dbo.ReservedParts", "DocumentOut_Id", c => c.Long(nullable: false));
            AddColumn("dbo.ReservedParts", "DocumentInPosition_Id", c => c.Long(nullable: false));
            AddColumn("dbo.ReservedParts", "IsAddedToCosts", c => c.Boolean(nullable: false));
            AddColumn("dbo.WarehouseDocumentOutPositions", "GrossValue", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AddColumn("dbo.WarehouseDocumentOutPositions", "VatValue", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AddColumn("dbo.WarehouseDocumentOutPositions", "NetValue", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            // Both CrashReport columns come back as nullable. Links held in the two link tables
            // are not copied into them before those tables are dropped.
            AddColumn("dbo.WarehouseParts", "CrashReport_Id1", c => c.Long());
            AddColumn("dbo.WarehouseParts", "CrashReport_Id", c => c.Long());
            AddColumn("dbo.WarehouseDocumentInPositions", "Serie", c => c.String());
            AddColumn("dbo.RepairUsedParts", "Unit_Id", c => c.Long(nullable: false));
            AddColumn("dbo.RepairUsedParts", "DocumentInPosition_Id", c => c.Long(nullable: false));
            // Employees.Warehouse_Id is re-added as nullable. Rows in WarehouseEmployees are not
            // copied back into it.
            AddColumn("dbo.Employees", "Warehouse_Id", c => c.Long());
            // Keys created by Up are removed before their indexes and before the tables they
            // belong to are dropped.
            DropForeignKey("dbo.WarehouseStocktackingPositions", "Stocktaking_Id", "dbo.WarehouseStocktakings");
            DropForeignKey("dbo.WarehouseDocumentOutPositions", "Warehouse_Id", "dbo.Warehouses");
            DropForeignKey("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id", "dbo.Warehouses");
            DropForeignKey("dbo.WarehouseDocumentIns", "Warehouse_Id", "dbo.Warehouses");
            DropForeignKey("dbo.WarehouseDocumentInPositions", "Warehouse_Id", "dbo.Warehouses");
            DropForeignKey("dbo.WarehouseStocktakings", "Warehouse_Id", "dbo.Warehouses");
            DropForeignKey("dbo.WarehouseStocktackingPositions", "Part_Id", "dbo.WarehouseParts");
            // Both WarehouseEmployees keys must go before the table itself is dropped further
            // down.
            DropForeignKey("dbo.WarehouseEmployees", "Warehouse_Id", "dbo.Warehouses");
            DropForeignKey("dbo.WarehouseEmployees", "Employee_Id", "dbo.Employees");
            DropForeignKey("dbo.CrashReportPartsRecommended", "WarehousePartId", "dbo.WarehouseParts");
            DropForeignKey("dbo.CrashReportPartsRecommended", "CrashReportId", "dbo.CrashReports");
            DropForeignKey("dbo.CrashReportPartsReplaced", "WarehousePartId", "dbo.WarehouseParts");
            DropForeignKey("dbo.CrashReportPartsReplaced", "CrashReportId", "dbo.CrashReports");
            DropForeignKey("dbo.WarehouseDocumentOutPositions", "Employee_Id", "dbo.Employees");
            // Indexes on the link tables are dropped explicitly before DropTable, matching the
            // order the keys were removed in.
            DropIndex("dbo.CrashReportPartsRecommended", new[] { "WarehousePartId" });
            DropIndex("dbo.CrashReportPartsRecommended", new[] { "CrashReportId" });
            DropIndex("dbo.CrashReportPartsReplaced", new[] { "WarehousePartId" });
            DropIndex("dbo.CrashReportPartsReplaced", new[] { "CrashReportId" });
            DropIndex("dbo.WarehouseStocktakings", new[] { "Warehouse_Id" });
            DropIndex("dbo.WarehouseStocktackingPositions", new[] { "Part_Id" });
            DropIndex("dbo.WarehouseEmployees", new[] { "Warehouse_Id" });
            DropIndex("dbo.WarehouseEmployees", new[] { "Employee_Id" });
            DropIndex("dbo.WarehouseDocumentIns", new[] { "Warehouse_Id" });
            DropIndex("dbo.WarehouseDocumentInPositions", new[] { "Warehouse_Id" });
            DropIndex("dbo.WarehouseDocumentInPositions", new[] { "Stock" });
            DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Warehouse_Id" });
            DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Employee_Id" });
            DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "Stock" });
            DropIndex("dbo.WarehouseDocumentOuts", new[] { "SourceWarehouse_Id" });
            // Column types revert after their indexes are gone. The warehouse columns become NOT
            // NULL again, which fails if any row still holds NULL.
            AlterColumn("dbo.WarehouseStocktackingPositions", "RealStock", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AlterColumn("dbo.WarehouseOrders", "IsAccepted", c => c.Boolean());
            AlterColumn("dbo.WarehouseOrders", "PrintAcceptation", c => c.Boolean());
            AlterColumn("dbo.WarehouseOrders", "PrintComments", c => c.Boolean());
            AlterColumn("dbo.WarehouseOrderPositions", "Stock", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AlterColumn("dbo.WarehouseDocumentOutPositions", "Warehouse_Id", c => c.Long(nullable: false));
            AlterColumn("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id", c => c.Long(nullable: false));
            AlterColumn("dbo.WarehouseDocumentIns", "Warehouse_Id", c => c.Long(nullable: false));
            AlterColumn("dbo.WarehouseDocumentInPositions", "Warehouse_Id", c => c.Long(nullable: false));
            // Warehouse_Id on stocktakings is dropped after its key and index, removed above.
            DropColumn("dbo.WarehouseStocktakings", "Warehouse_Id");
            DropColumn("dbo.WarehouseStocktakings", "IsFull");
            DropColumn("dbo.WarehouseStocktackingPositions", "Part_Id");
            DropColumn("dbo.WarehouseOrders", "ContractorShareCapital");
            DropColumn("dbo.WarehouseOrders", "ContractorDistrictCourt");
            DropColumn("dbo.WarehouseOrders", "ContractorKrs");
            DropColumn("dbo.WarehouseOrders", "ContractorNip");
            DropColumn("dbo.WarehouseOrders", "ContractorContactPerson");
            DropColumn("dbo.WarehouseOrders", "ContractorFax");
            DropColumn("dbo.WarehouseOrders", "ContractorPhone");
            DropColumn("dbo.WarehouseOrders", "ContractorAddress");
            DropColumn("dbo.WarehouseOrders", "ContractorClientNumber");
            DropColumn("dbo.WarehouseOrders", "ContractorName");
            DropColumn("dbo.WarehouseOrders", "DeliveryCompanyCity");
            DropColumn("dbo.WarehouseOrders", "DeliveryCompanyStreet");
            DropColumn("dbo.WarehouseOrders", "DeliveryCompanyName");
            DropColumn("dbo.WarehouseOrders", "CompanyRegionalCourt");
            DropColumn("dbo.WarehouseOrders", "CompanyShareCapital");
            DropColumn("dbo.WarehouseOrders", "CompanyKRS");
            DropColumn("dbo.WarehouseOrders", "CompanyRegon");
            DropColumn("dbo.WarehouseOrders", "CompanyNIP");
            DropColumn("dbo.WarehouseOrders", "CompanyCity");
            DropColumn("dbo.WarehouseOrders", "CompanyPostalCode");
            DropColumn("dbo.WarehouseOrders", "CompanyStreetAndNumber");
            DropColumn("dbo.WarehouseOrders", "CompanyName");
            DropColumn("dbo.WarehouseOrders", "NumberString");
            DropColumn("dbo.WarehouseOrders", "Number");
            DropColumn("dbo.WarehouseDocumentOutPositions", "Employee_Id");
            DropColumn("dbo.WarehouseDocumentOuts", "NumberString");
            DropColumn("dbo.WarehouseDocumentOuts", "Number");
            DropColumn("dbo.WarehouseParts", "DateOfWithdrawal");
            DropColumn("dbo.WarehouseParts", "Remarks");
            DropColumn("dbo.WarehouseParts", "ForeignWerehouse");
            DropColumn("dbo.WarehouseParts", "CriticalStock");
            DropColumn("dbo.WarehouseDocumentIns", "NumberString");
            DropColumn("dbo.WarehouseDocumentIns", "Number");
            // Dropping the three tables discards every link row, which includes all crash report
            // and part pairs.
            DropTable("dbo.CrashReportPartsRecommended");
            DropTable("dbo.CrashReportPartsReplaced");
            DropTable("dbo.WarehouseEmployees");
            // The index is renamed before the column here, the reverse of Up's order. This leaves
            // the names as they were before Up ran.
            RenameIndex(table: "dbo.WarehouseStocktackingPositions", name: "IX_Stocktaking_Id", newName: "IX_WarehouseStocktaking_Id");
            RenameColumn(table: "dbo.WarehouseStocktackingPositions", name: "Stocktaking_Id", newName: "WarehouseStocktaking_Id");
            // Indexes on the re-added columns are built before the keys that use them.
            CreateIndex("dbo.WarehouseOrders", "Contractor_Id");
            CreateIndex("dbo.WarehouseOrders", "CompanyInfo_Id");
            CreateIndex("dbo.ReservedParts", "Unit_Id");
            CreateIndex("dbo.ReservedParts", "DocumentOut_Id");
            CreateIndex("dbo.ReservedParts", "DocumentInPosition_Id");
            CreateIndex("dbo.WarehouseDocumentOutPositions", "Warehouse_Id");
            CreateIndex("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id");
            CreateIndex("dbo.WarehouseParts", "CrashReport_Id1");
            CreateIndex("dbo.WarehouseParts", "CrashReport_Id");
            CreateIndex("dbo.WarehouseDocumentIns", "Warehouse_Id");
            CreateIndex("dbo.WarehouseDocumentInPositions", "Warehouse_Id");
            CreateIndex("dbo.RepairUsedParts", "Unit_Id");
            CreateIndex("dbo.RepairUsedParts", "DocumentInPosition_Id");
            CreateIndex("dbo.Employees", "Warehouse_Id");
            // The stocktaking key returns under the old column name with cascade, as in the state
            // before Up.
            AddForeignKey("dbo.WarehouseStocktackingPositions", "WarehouseStocktaking_Id", "dbo.WarehouseStocktakings", "Id", cascadeDelete: true);
            AddForeignKey("dbo.WarehouseDocumentOutPositions", "Warehouse_Id", "dbo.Warehouses", "Id", cascadeDelete: true);
            AddForeignKey("dbo.WarehouseDocumentOuts", "SourceWarehouse_Id", "dbo.Warehouses", "Id", cascadeDelete: true);
            AddForeignKey("dbo.WarehouseDocumentIns", "Warehouse_Id", "dbo.Warehouses", "Id", cascadeDelete: true);
            AddForeignKey("dbo.WarehouseDocumentInPositions", "Warehouse_Id", "dbo.Warehouses", "Id", cascadeDelete: true);
            // These two keys cascade, so deleting a contractor or company info row deletes its
            // orders. Both keys require every value in the re-added column to match an existing
            // row.
            AddForeignKey("dbo.WarehouseOrders", "Contractor_Id", "dbo.Contractors", "Id", cascadeDelete: true);
            AddForeignKey("dbo.WarehouseOrders", "CompanyInfo_Id", "dbo.CompanyInfoes", "Id", cascadeDelete: true);
            // The two CrashReport keys return without cascade. A crash report still referenced by
            // a part cannot be deleted.
            AddForeignKey("dbo.WarehouseParts", "CrashReport_Id1", "dbo.CrashReports", "Id");
            AddForeignKey("dbo.WarehouseParts", "CrashReport_Id", "dbo.CrashReports", "Id");
            AddForeignKey("dbo.RepairUsedParts", "Unit_Id", "dbo.WarehouseUnits", "Id", cascadeDelete: true);
            AddForeignKey("dbo.ReservedParts", "Unit_Id", "dbo.WarehouseUnits", "Id", cascadeDelete: true);
            // The DocumentOut key alone among these has no cascade. Every other ReservedParts and
            // RepairUsedParts key cascades.
            AddForeignKey("dbo.ReservedParts", "DocumentOut_Id", "dbo.WarehouseDocumentOuts", "Id");
            AddForeignKey("dbo.ReservedParts", "DocumentInPosition_Id", "dbo.WarehouseDocumentInPositions", "Id", cascadeDelete: true);
            AddForeignKey("dbo.RepairUsedParts", "DocumentInPosition_Id", "dbo.WarehouseDocumentInPositions", "Id", cascadeDelete: true);
            // The single employee-to-warehouse key is restored without cascade, so deleting a
            // warehouse that an employee references is rejected.
            AddForeignKey("dbo.Employees", "Warehouse_Id", "dbo.Warehouses", "Id");
        }
    }
}
