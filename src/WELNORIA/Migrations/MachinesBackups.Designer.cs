using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using WELNORIA.Models;

namespace WELNORIA.Migrations
{

public partial class MachinesBackups : DbMigration
{
    public override void Up()
    {
        CreateTable(
            "dbo.MachineBackups",
            c => new
                {
                    Id = c.Long(nullable: false, identity: true),
                    CreatedAt = c.DateTime(nullable: false),
                    Path = c.String(),
                    Machine_Id = c.Long(),
                })
            .PrimaryKey(t => t.Id)
            .ForeignKey("dbo.Machines", t => t.Machine_Id)
            .Index(t => t.Machine_Id);
        // Add a new ReminderTypes row
        string queryToInsertReminderTypeData = string.Format("INSERT INTO ReminderTypes([Name]) SELECT '{0}' WHERE NOT EXISTS (SELECT TOP 1 [Name] FROM ReminderTypes WHERE [Name] = '{0}');", ReminderType.MachineBackup);
        Sql(queryToInsertReminderTypeData);
    }
    
    public override void Down()
    {
        DropForeignKey("dbo.MachineBackups", "Machine_Id", "dbo.Machines");
        DropIndex("dbo.MachineBackups", new[] { "Machine_Id" });
        DropTable("dbo.MachineBackups");
    }
}
}
