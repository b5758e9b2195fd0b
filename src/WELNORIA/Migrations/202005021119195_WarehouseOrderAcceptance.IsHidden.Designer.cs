using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;

namespace WELNORIA.Migrations
{

public partial class WarehouseOrderAcceptanceIsHidden : DbMigration
{
    public override void Up()
    {
        AddColumn("dbo.WarehouseOrderAcceptances", "IsHidden", c => c.Boolean(nullable: false));
        AddColumn("dbo.WarehouseOrderRealizations", "IsHidden", c => c.Boolean(nullable: false));
    }
    
    public override void Down()
    {
        DropColumn("dbo.WarehouseOrderRealizations", "IsHidden");
        DropColumn("dbo.WarehouseOrderAcceptances", "IsHidden");
    }
}
}
