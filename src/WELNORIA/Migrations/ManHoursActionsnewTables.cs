/*
 * Adds tables for machine actions, their types and man-hour records, plus a nullable ManHoursCount
 * flag on machines. Up gives each new table an identity Id key and indexes every foreign-key
 * column. Down removes the constraints, then the indexes, then the column and the tables.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ManHoursActionsnewTables : DbMigration
    {
        public override void Up()
        {
            // An action may point to one action type and one machine, and both keys are nullable,
            // so either link can be absent. ReminderFrom and ReminderTo are optional dates, while
            // Periodic, Frequency and AutoGen must always hold a value.
            CreateTable(
                "dbo.Actions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Periodic = c.Boolean(nullable: false),
                        Frequency = c.Int(nullable: false),
                        ReminderFrom = c.DateTime(),
                        ReminderTo = c.DateTime(),
                        ToDo = c.String(),
                        AutoGen = c.Boolean(nullable: false),
                        Description = c.String(),
                        ActionType_Id = c.Long(),
                        Machine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.ActionTypes", t => t.ActionType_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .Index(t => t.ActionType_Id)
                .Index(t => t.Machine_Id);
            
            CreateTable(
                "dbo.ActionTypes",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            // OverHours and NightHours are non-null single-precision values, so every record
            // carries both. Date, Employee_Id and Machine_Id may be NULL.
            CreateTable(
                "dbo.ManHours",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        OverHours = c.Single(nullable: false),
                        NightHours = c.Single(nullable: false),
                        Date = c.DateTime(),
                        Employee_Id = c.Long(),
                        Machine_Id = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Employees", t => t.Employee_Id)
                .ForeignKey("dbo.Machines", t => t.Machine_Id)
                .Index(t => t.Employee_Id)
                .Index(t => t.Machine_Id);
            
            // The column is a nullable Boolean, so existing machine rows start as NULL rather than
            // true or false.
            AddColumn("dbo.Machines", "ManHoursCount", c => c.Boolean());
        }
        
        public override void Down()
        {
            // Foreign keys come first because the indexes, column and tables below cannot be
            // dropped while constraints still reference them.
            DropForeignKey("dbo.ManHours", "Machine_Id", "dbo.Machines");
            DropForeignKey("dbo.ManHours", "Employee_Id", "dbo.Employees");
            DropForeignKey("dbo.Actions", "Machine_Id", "dbo.Machines");
            DropForeignKey("dbo.Actions", "ActionType_Id", "dbo.ActionTypes");
            DropIndex("dbo.ManHours", new[] { "Machine_Id" });
            DropIndex("dbo.ManHours", new[] { "Employee_Id" });
            DropIndex("dbo.Actions", new[] { "Machine_Id" });
            DropIndex("dbo.Actions", new[] { "ActionType_Id" });
            DropColumn("dbo.Machines", "ManHoursCount");
            // ActionTypes is dropped only after the foreign key from Actions to it is gone.
            DropTable("dbo.ManHours");
            DropTable("dbo.ActionTypes");
            DropTable("dbo.Actions");
        }
    }
}
