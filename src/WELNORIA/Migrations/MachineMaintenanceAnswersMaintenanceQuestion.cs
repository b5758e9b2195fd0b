/*
 * Links each machine maintenance answer, optionally, to a maintenance question, and Down undoes Up
 * in reverse order.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class MachineMaintenanceAnswersMaintenanceQuestion : DbMigration
    {
        public override void Up()
        {
            // The column is nullable, so answer rows already in the table get NULL instead of
            // needing a value.
            AddColumn("dbo.MachineMaintenanceAnswers", "MaintenanceQuestion_Id", c => c.Long());
            CreateIndex("dbo.MachineMaintenanceAnswers", "MaintenanceQuestion_Id");
            AddForeignKey("dbo.MachineMaintenanceAnswers", "MaintenanceQuestion_Id", "dbo.MaintenanceQuestions", "Id");
        }
        
        public override void Down()
        {
            // The constraint is removed first because the index and the column cannot be dropped
            // while it still depends on them.
            DropForeignKey("dbo.MachineMaintenanceAnswers", "MaintenanceQuestion_Id", "dbo.MaintenanceQuestions");
            DropIndex("dbo.MachineMaintenanceAnswers", new[] { "MaintenanceQuestion_Id" });
            DropColumn("dbo.MachineMaintenanceAnswers", "MaintenanceQuestion_Id");
        }
    }
}
