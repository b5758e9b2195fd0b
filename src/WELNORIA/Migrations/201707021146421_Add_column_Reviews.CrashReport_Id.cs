/*
 * Adds a nullable long CrashReport_Id column to Reviews, indexes it and links it by foreign key to
 * CrashReports.Id; Down undoes these steps in reverse order.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddcolumnReviewsCrashReport_Id : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Reviews", "CrashReport_Id", c => c.Long());
            CreateIndex("dbo.Reviews", "CrashReport_Id");
            AddForeignKey("dbo.Reviews", "CrashReport_Id", "dbo.CrashReports", "Id");
        }
        
        public override void Down()
        {
            // The foreign key goes first because it depends on the column dropped below.
            DropForeignKey("dbo.Reviews", "CrashReport_Id", "dbo.CrashReports");
            DropIndex("dbo.Reviews", new[] { "CrashReport_Id" });
            DropColumn("dbo.Reviews", "CrashReport_Id");
        }
    }
}
