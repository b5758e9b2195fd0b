using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;

namespace WELNORIA.Migrations
{

public partial class ModifyReviewsForAutoActions : DbMigration
{
    public override void Up()
    {
        AddColumn("dbo.Reviews", "MeterReadingRangeFrom", c => c.Single(nullable: false));
        AddColumn("dbo.Reviews", "MeterReadingRangeTo", c => c.Single(nullable: false));
        AddColumn("dbo.Reviews", "SourceAction_Id", c => c.Long());
        CreateIndex("dbo.Reviews", "SourceAction_Id");
        AddForeignKey("dbo.Reviews", "SourceAction_Id", "dbo.Actions", "Id");
    }
    
    public override void Down()
    {
        DropForeignKey("dbo.Reviews", "SourceAction_Id", "dbo.Actions");
        DropIndex("dbo.Reviews", new[] { "SourceAction_Id" });
        DropColumn("dbo.Reviews", "SourceAction_Id");
        DropColumn("dbo.Reviews", "MeterReadingRangeTo");
        DropColumn("dbo.Reviews", "MeterReadingRangeFrom");
    }
}
}
