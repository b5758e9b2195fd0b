/*
 * Adds two string settings columns to ApplicationSettings and two matching string columns to
 * WarehouseDocumentOutPositions.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class PartOutPositionUndefinedFields : DbMigration
    {
        public override void Up()
        {
            // c.String() is given no length or nullable arguments, so each column is a nullable
            // nvarchar(max) on SQL Server.
            AddColumn("dbo.ApplicationSettings", "PartOutPosUndefiniedFieldI", c => c.String());
            AddColumn("dbo.ApplicationSettings", "PartOutPosUndefiniedFieldII", c => c.String());
            // Existing out positions get null in both new fields.
            AddColumn("dbo.WarehouseDocumentOutPositions", "UndefiniedFieldI", c => c.String());
            AddColumn("dbo.WarehouseDocumentOutPositions", "UndefiniedFieldII", c => c.String());
        }
        
        public override void Down()
        {
            // Down drops all four columns in the reverse of their creation order.
            DropColumn("dbo.WarehouseDocumentOutPositions", "UndefiniedFieldII");
            DropColumn("dbo.WarehouseDocumentOutPositions", "UndefiniedFieldI");
            DropColumn("dbo.ApplicationSettings", "PartOutPosUndefiniedFieldII");
            DropColumn("dbo.ApplicationSettings", "PartOutPosUndefiniedFieldI");
        }
    }
}
