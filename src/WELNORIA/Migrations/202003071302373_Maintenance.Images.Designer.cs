using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;

namespace WELNORIA.Migrations
{
public partial class MaintenanceImages : DbMigration
{
    public override void Up()
    {
        AddColumn("dbo.Files", "Maintenance_Id", c => c.Long());
        AddColumn("dbo.Files", "MaintenanceQuestion_Id", c => c.Long());
        CreateIndex("dbo.Files", "Maintenance_Id");
        CreateIndex("dbo.Files", "MaintenanceQuestion_Id");
        AddForeignKey("dbo.Files", "Maintenance_Id", "dbo.Maintenances", "Id");
        AddForeignKey("dbo.Files", "MaintenanceQuestion_Id", "dbo.MaintenanceQuestions", "Id");
    }
    
    public override void Down()
    {
        DropForeignKey("dbo.Files", "MaintenanceQuestion_Id", "dbo.MaintenanceQuestions");
        DropForeignKey("dbo.Files", "Maintenance_Id", "dbo.Maintenances");
        DropIndex("dbo.Files", new[] { "MaintenanceQuestion_Id" });
        DropIndex("dbo.Files", new[] { "Maintenance_Id" });
        DropColumn("dbo.Files", "MaintenanceQuestion_Id");
        DropColumn("dbo.Files", "Maintenance_Id");
    }
}
}
