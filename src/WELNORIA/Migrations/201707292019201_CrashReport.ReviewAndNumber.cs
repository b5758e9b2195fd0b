/*
 * Adds a nullable int Number column to CrashReports, and Down removes it again.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class CrashReportReviewAndNumber : DbMigration
    {
        public override void Up()
        {
            // The column is nullable, so existing rows need no default value.
            AddColumn("dbo.CrashReports", "Number", c => c.Int());
        }
        
        public override void Down()
        {
            // Reverse of Up; Reviews.CrashReport_Id is AddcolumnReviewsCrashReport_Id's.
            DropColumn("dbo.CrashReports", "Number");
        }
    }
}
