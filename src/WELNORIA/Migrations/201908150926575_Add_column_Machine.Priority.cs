/*
 * Adds a required integer Priority column to Machines, and Down drops it again.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddcolumnMachinePriority : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.Machines", "Priority", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Machines", "Priority");
        }
    }
}
