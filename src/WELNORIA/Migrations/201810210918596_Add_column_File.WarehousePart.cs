/*
 * Links each warehouse part to an optional image row in dbo.Files through a new nullable Image_Id
 * key.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class AddcolumnFileWarehousePart : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.WarehouseParts", "Image_Id", c => c.Long());
            CreateIndex("dbo.WarehouseParts", "Image_Id");
            // Needs the column added above; Down drops this key before the index and the column,
            // in reverse order.
            AddForeignKey("dbo.WarehouseParts", "Image_Id", "dbo.Files", "Id");
        }
        
        public override void Down()
        {
            DropForeignKey("dbo.WarehouseParts", "Image_Id", "dbo.Files");
            DropIndex("dbo.WarehouseParts", new[] { "Image_Id" });
            DropColumn("dbo.WarehouseParts", "Image_Id");
        }
    }
}
