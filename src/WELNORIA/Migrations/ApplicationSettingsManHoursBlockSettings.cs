/*
 * Adds five man-hours settings columns to dbo.ApplicationSettings through Entity Framework
 * migration operations, and Down drops them again to undo Up.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ApplicationSettingsManHoursBlockSettings : DbMigration
    {
        public override void Up()
        {
            // These non-nullable columns get a default so that rows already in the table receive a
            // value when the column is added.
            AddColumn("dbo.ApplicationSettings", "ManHoursBlockSettings", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.ApplicationSettings", "ManHoursDateScale", c => c.String(maxLength: 32));
            // Start date and month count are nullable, so existing rows get NULL here.
            AddColumn("dbo.ApplicationSettings", "ManHoursStartDate", c => c.DateTime());
            AddColumn("dbo.ApplicationSettings", "ManHoursMonthCount", c => c.Int());
            AddColumn("dbo.ApplicationSettings", "ManHoursDataMode", c => c.Int(nullable: false, defaultValue: 0));
        }
        
        public override void Down()
        {
            // Columns are dropped in the reverse order of Up.
            DropColumn("dbo.ApplicationSettings", "ManHoursDataMode");
            DropColumn("dbo.ApplicationSettings", "ManHoursMonthCount");
            DropColumn("dbo.ApplicationSettings", "ManHoursStartDate");
            DropColumn("dbo.ApplicationSettings", "ManHoursDateScale");
            DropColumn("dbo.ApplicationSettings", "ManHoursBlockSettings");
        }
    }
}
