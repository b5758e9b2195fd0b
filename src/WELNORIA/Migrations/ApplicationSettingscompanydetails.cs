/*
 * Entity Framework migration that adds six string columns to dbo.ApplicationSettings in Up and
 * removes the same six in Down.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ApplicationSettingscompanydetails : DbMigration
    {
        public override void Up()
        {
            // String columns without length or nullability options are nullable, so existing
            // settings rows get null in each new column.
            AddColumn("dbo.ApplicationSettings", "Country", c => c.String());
            AddColumn("dbo.ApplicationSettings", "TaxOfficeCode", c => c.String());
            AddColumn("dbo.ApplicationSettings", "Province", c => c.String());
            AddColumn("dbo.ApplicationSettings", "District", c => c.String());
            AddColumn("dbo.ApplicationSettings", "Community", c => c.String());
            AddColumn("dbo.ApplicationSettings", "Post", c => c.String());
        }
        
        public override void Down()
        {
            // Columns are dropped in the reverse order of Up, and any values stored in them are
            // lost.
            DropColumn("dbo.ApplicationSettings", "Post");
            DropColumn("dbo.ApplicationSettings", "Community");
            DropColumn("dbo.ApplicationSettings", "District");
            DropColumn("dbo.ApplicationSettings", "Province");
            DropColumn("dbo.ApplicationSettings", "TaxOfficeCode");
            DropColumn("dbo.ApplicationSettings", "Country");
        }
    }
}
