/*
 * Adds three required integer downtime limits (low, medium and high) to ApplicationSettings.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddcolumnsApplicationSettingsMaxDowntime : DbMigration
    {
        public override void Up()
        {
            // The default of 0 gives every existing settings row a value, which lets a
            // non-nullable column be added.
            AddColumn("dbo.ApplicationSettings", "MaxDowntimeLow", c => c.Int(nullable: false, defaultValue: 0));
            AddColumn("dbo.ApplicationSettings", "MaxDowntimeMedium", c => c.Int(nullable: false, defaultValue: 0));
            AddColumn("dbo.ApplicationSettings", "MaxDowntimeHigh", c => c.Int(nullable: false, defaultValue: 0));
        }
        
        public override void Down()
        {
            // The columns are dropped in the reverse of the order Up created them.
            DropColumn("dbo.ApplicationSettings", "MaxDowntimeHigh");
            DropColumn("dbo.ApplicationSettings", "MaxDowntimeMedium");
            DropColumn("dbo.ApplicationSettings", "MaxDowntimeLow");
        }
    }
}
