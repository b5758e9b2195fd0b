namespace WELNORIA.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class MachineMaintenancesAssigned : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(MachineMaintenancesAssigned));

        string IMigrationMetadata.Id
        {
            get { return "202001041912064_MachineMaintenancesAssigned"; }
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
                "dbo.MachineMaintenancesAssigneds",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Machine_Id = c.Long(),
                        Maintenance_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .ForeignKey("dbo.Maintenances", t => t.Maintenance_Id)
                .Index(t => t.Machine_Id)
                .Index(t => t.Maintenance_Id);
            
            AddColumn("dbo.Reviews", "Maintenance_Id", c => c.Long());
            CreateIndex("dbo.Reviews", "Maintenance_Id");
            AddForeignKey("dbo.Reviews", "Maintenance_Id", "dbo.Maintenances", "Id");
        }
        
        public override void Down()
        {
            DropForeignKey("dbo.MachineMaintenancesAssigneds", "Maintenance_Id", "dbo.Maintenances");
            DropForeignKey("dbo.MachineMaintenancesAssigneds", "Machine_Id", "dbo.Machines");
            DropForeignKey("dbo.Reviews", "Maintenance_Id", "dbo.Maintenances");
            DropIndex("dbo.MachineMaintenancesAssigneds", new[] { "Maintenance_Id" });
            DropIndex("dbo.MachineMaintenancesAssigneds", new[] { "Machine_Id" });
            DropIndex("dbo.Reviews", new[] { "Maintenance_Id" });
            DropColumn("dbo.Reviews", "Maintenance_Id");
            DropTable("dbo.MachineMaintenancesAssigneds");
        }
    }
}
