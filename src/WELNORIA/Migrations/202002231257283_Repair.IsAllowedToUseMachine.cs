namespace WELNORIA.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class RepairIsAllowedToUseMachine : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(RepairIsAllowedToUseMachine));

        string IMigrationMetadata.Id
        {
            get { return "202002231257283_Repair.IsAllowedToUseMachine"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        public override void Up()
        {
            AddColumn("dbo.Repairs", "IsAllowedToUseMachine", c => c.Boolean(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Repairs", "IsAllowedToUseMachine");
        }
    }
}
