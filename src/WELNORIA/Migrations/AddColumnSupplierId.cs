/*
 * Adds a nullable 64-bit supplier_id column to dbo.BLL_GOODS on upgrade and drops it again on
 * downgrade.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddColumnSupplierId : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.BLL_GOODS", "supplier_id", c => c.Long());
        }
        
        public override void Down()
        {
            DropColumn("dbo.BLL_GOODS", "supplier_id");
        }
    }
}
