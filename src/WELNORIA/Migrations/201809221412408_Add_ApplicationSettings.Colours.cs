/*
 * Adds five integer colour settings to dbo.ApplicationSettings, indexes Repairs.DateOfDone, then
 * fills the new columns with fixed values through SetDefaultColors. Down undoes these steps in
 * reverse order, with the index first.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddApplicationSettingsColours : DbMigration
    {
        public override void Up()
        {
            // SetDefaultColors must run after all five of these, since its UPDATE names every one
            // of them.
            AddColumn("dbo.ApplicationSettings", "ColourToDo", c => c.Int(nullable: false));
            AddColumn("dbo.ApplicationSettings", "ColourToConfirm", c => c.Int(nullable: false));
            AddColumn("dbo.ApplicationSettings", "ColourBelowMinimalStock", c => c.Int(nullable: false));
            AddColumn("dbo.ApplicationSettings", "ColourBelowCriticalStock", c => c.Int(nullable: false));
            AddColumn("dbo.ApplicationSettings", "ColourMachineInRepair", c => c.Int(nullable: false));
            // This index does not depend on the colour columns; Down drops it too.
            CreateIndex("dbo.Repairs", "DateOfDone");
            SetDefaultColors();
        }

        private void SetDefaultColors()
        {
            // With no WHERE clause, every settings row gets the same values, and an empty table
            // stays empty.
            Sql(@"UPDATE ApplicationSettings SET ColourToDo = -1213059, ColourToConfirm = -6972, ColourBelowMinimalStock = -18751, ColourBelowCriticalStock = -60269, ColourMachineInRepair = -47872");
        }

        public override void Down()
        {
            DropIndex("dbo.Repairs", new[] { "DateOfDone" });
            DropColumn("dbo.ApplicationSettings", "ColourMachineInRepair");
            DropColumn("dbo.ApplicationSettings", "ColourBelowCriticalStock");
            DropColumn("dbo.ApplicationSettings", "ColourBelowMinimalStock");
            DropColumn("dbo.ApplicationSettings", "ColourToConfirm");
            DropColumn("dbo.ApplicationSettings", "ColourToDo");
        }
    }
}
