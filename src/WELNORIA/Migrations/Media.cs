namespace WELNORIA.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Media : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Media));

        string IMigrationMetadata.Id
        {
            get { return "202206170848391_Media"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        public override void Up()
        {
            CreateTable(
                "dbo.Media",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ValueNetto = c.Double(nullable: false),
                        ValueBrutto = c.Double(nullable: false),
                        ValueVat = c.Double(nullable: false),
                        UnitPriceNetto = c.Double(nullable: false),
                        DateFrom = c.DateTime(),
                        DateTo = c.DateTime(),
                        EnteredDate = c.DateTime(),
                        Comments = c.String(),
                        InvoinceNr = c.String(),
                        ApplyToDescription = c.String(),
                        CurrentAmount = c.Double(nullable: false),
                        UsedAmount = c.Double(nullable: false),
                        EnteredBy_Id = c.Long(),
                        Machine_Id = c.Long(),
                        Repair_Id = c.Long(),
                        Review_Id = c.Long(),
                        Type_Id = c.Long(),
                        Unit_Id = c.Long(),
                        VatRate_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.EnteredBy_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.Repairs", t => t.Repair_Id)
                .ForeignKey("dbo.Reviews", t => t.Review_Id)
                .ForeignKey("dbo.MediaTypes", t => t.Type_Id)
                .ForeignKey("dbo.WarehouseUnits", t => t.Unit_Id)
                .ForeignKey("dbo.VatRates", t => t.VatRate_Id)
                .Index(t => t.EnteredBy_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.Repair_Id)
                .Index(t => t.Review_Id)
                .Index(t => t.Type_Id)
                .Index(t => t.Unit_Id)
                .Index(t => t.VatRate_Id);
            
            CreateTable(
                "dbo.MediaTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                        Unit_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.WarehouseUnits", t => t.Unit_Id)
                .Index(t => t.Unit_Id);

            InsertWarehouseUnit("dm3");
            InsertWarehouseUnit("g");
            InsertWarehouseUnit("kg");
            InsertWarehouseUnit("kWh");
            InsertWarehouseUnit("L");
            InsertWarehouseUnit("m2");
            InsertWarehouseUnit("m3");
            InsertWarehouseUnit("dm3");
            InsertWarehouseUnit("ml");
            InsertWarehouseUnit("szt");
            InsertWarehouseUnit("tona");

            InsertMediaType("prąd", "kWh");
            InsertMediaType("gaz", "dm3");
            InsertMediaType("woda", "L");
            InsertMediaType("śmieci", "tona");
            InsertMediaType("benzyna", "L");
        }

        private void InsertWarehouseUnit(string name)
        {
            name = EscapeSqlLiteral(name);
            string sql = $"if not exists (select * from dbo.WarehouseUnits where [Name] = '{name}') begin insert into dbo.WarehouseUnits([Name]) values ('{name}') end";
            Sql(sql);
        }

        private void InsertMediaType(string name, string unit)
        {
            name = EscapeSqlLiteral(name);
            unit = EscapeSqlLiteral(unit);
            string sql = $"insert into dbo.MediaTypes(name, unit_id) Select N'{name}' as Name, (select top 1 id from WarehouseUnits where name = N'{unit}') as Unit_Id;";
            Sql(sql);
        }

        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        public override void Down()
        {
            DropForeignKey("dbo.Media", "VatRate_Id", "dbo.VatRates");
            DropForeignKey("dbo.Media", "Unit_Id", "dbo.WarehouseUnits");
            DropForeignKey("dbo.Media", "Type_Id", "dbo.MediaTypes");
            DropForeignKey("dbo.MediaTypes", "Unit_Id", "dbo.WarehouseUnits");
            DropForeignKey("dbo.Media", "Review_Id", "dbo.Reviews");
            DropForeignKey("dbo.Media", "Repair_Id", "dbo.Repairs");
            DropForeignKey("dbo.Media", "Machine_Id", "dbo.Machines");
            DropForeignKey("dbo.Media", "EnteredBy_Id", "dbo.Employees");
            DropIndex("dbo.MediaTypes", new[] { "Unit_Id" });
            DropIndex("dbo.Media", new[] { "VatRate_Id" });
            DropIndex("dbo.Media", new[] { "Unit_Id" });
            DropIndex("dbo.Media", new[] { "Type_Id" });
            DropIndex("dbo.Media", new[] { "Review_Id" });
            DropIndex("dbo.Media", new[] { "Repair_Id" });
            DropIndex("dbo.Media", new[] { "Machine_Id" });
            DropIndex("dbo.Media", new[] { "EnteredBy_Id" });
            DropTable("dbo.MediaTypes");
            DropTable("dbo.Media");
        }
    }
}
