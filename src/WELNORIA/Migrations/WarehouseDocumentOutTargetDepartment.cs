/*
 * Adds a nullable TargetDepartment text column of at most 32 characters to
 * dbo.WarehouseDocumentOuts, and Down drops it.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class WarehouseDocumentOutTargetDepartment : DbMigration
    {
        public override void Up()
        {
            // Existing rows receive NULL, since no default is given.
            AddColumn("dbo.WarehouseDocumentOuts", "TargetDepartment", c => c.String(maxLength: 32));
        }
        
        public override void Down()
        {
            DropColumn("dbo.WarehouseDocumentOuts", "TargetDepartment");
        }
    }
}
