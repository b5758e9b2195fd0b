namespace WELNORIA.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class NewtablesMeasurementMeasurementPoint : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(NewtablesMeasurementMeasurementPoint));
        
        string IMigrationMetadata.Id
        {
            get { return "201902250626542_New tables - Measurement, MeasurementPoint"; }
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
                "dbo.Measurements",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ProtocolNumber = c.String(),
                        DateOfMeasurement = c.DateTime(),
                        DateOfNextMeasurement = c.DateTime(),
                        Description = c.String(),
                        Remind = c.Int(nullable: false),
                        RemindDays = c.Int(nullable: false),
                        Value = c.Single(nullable: false),
                        Event_Id = c.Long(),
                        Machine_Id = c.Long(),
                        MeasurementPoint_Id = c.Long(),
                        WarehouseUnit_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Events", t => t.Event_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.MeasurementPoints", t => t.MeasurementPoint_Id)
                .ForeignKey("dbo.WarehouseUnits", t => t.WarehouseUnit_Id)
                .Index(t => t.Event_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.MeasurementPoint_Id)
                .Index(t => t.WarehouseUnit_Id);
            
            CreateTable(
                "dbo.MeasurementPoints",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            AddColumn("dbo.Files", "Measurement_Id", c => c.Long());
            CreateIndex("dbo.Files", "Measurement_Id");
            AddForeignKey("dbo.Files", "Measurement_Id", "dbo.Measurements", "Id");
        }
        
        public override void Down()
        {
            DropForeignKey("dbo.Measurements", "WarehouseUnit_Id", "dbo.WarehouseUnits");
            DropForeignKey("dbo.Measurements", "MeasurementPoint_Id", "dbo.MeasurementPoints");
            DropForeignKey("dbo.Measurements", "Machine_Id", "dbo.Machines");
            DropForeignKey("dbo.Measurements", "Event_Id", "dbo.Events");
            DropForeignKey("dbo.Files", "Measurement_Id", "dbo.Measurements");
            DropIndex("dbo.Measurements", new[] { "WarehouseUnit_Id" });
            DropIndex("dbo.Measurements", new[] { "MeasurementPoint_Id" });
            DropIndex("dbo.Measurements", new[] { "Machine_Id" });
            DropIndex("dbo.Measurements", new[] { "Event_Id" });
            DropIndex("dbo.Files", new[] { "Measurement_Id" });
            DropColumn("dbo.Files", "Measurement_Id");
            DropTable("dbo.MeasurementPoints");
            DropTable("dbo.Measurements");
        }
    }
}
