namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CrashReportReviewAndNumber : DbMigration
    {
        public override void Up()
        {
            // Nullable int, so existing crash reports get null rather than a number.
            AddColumn("dbo.CrashReports", "Number", c => c.Int());
            AddColumn("dbo.Reviews", "CrashReport_Id", c => c.Long());
            CreateIndex("dbo.Reviews", "CrashReport_Id");
            AddForeignKey("dbo.Reviews", "CrashReport_Id", "dbo.CrashReports", "Id");
        }
        
        public override void Down()
        {
            // Reverse of Up: key and index go before their column.
            DropForeignKey("dbo.Reviews", "CrashReport_Id", "dbo.CrashReports");
            DropIndex("dbo.Reviews", new[] { "CrashReport_Id" });
            DropColumn("dbo.Reviews", "CrashReport_Id");
            DropColumn("dbo.CrashReports", "Number");
        }
    }
}
