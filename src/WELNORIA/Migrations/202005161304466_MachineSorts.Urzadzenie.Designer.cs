using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;

namespace WELNORIA.Migrations
{

public partial class MachineSortsUrzadzenie : DbMigration
{
    public override void Up()
    {
        AddColumn("dbo.Users", "AccessToAllDevices", c => c.Boolean(nullable: false));
        Sql("insert  into MachineSorts(name) values ('Urządzenie');");
    }
    
    public override void Down()
    {
        DropColumn("dbo.Users", "AccessToAllDevices");
    }
}
}
