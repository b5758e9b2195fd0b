namespace WELNORIA.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class ReviewRepairUndefinedField1 : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(ReviewRepairUndefinedField1));

        string IMigrationMetadata.Id
        {
            get { return "202002231207526_ReviewRepair.UndefinedField1"; }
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
            AddColumn("dbo.ApplicationSettings", "ReviewField1", c => c.String());
            AddColumn("dbo.ApplicationSettings", "RepairField1", c => c.String());
            AddColumn("dbo.Repairs", "UndefinedField1", c => c.String());
            AddColumn("dbo.Reviews", "UndefinedField1", c => c.String());
        }
        
        public override void Down()
        {
            DropColumn("dbo.Reviews", "UndefinedField1");
            DropColumn("dbo.Repairs", "UndefinedField1");
            DropColumn("dbo.ApplicationSettings", "RepairField1");
            DropColumn("dbo.ApplicationSettings", "ReviewField1");
        }
    }
}
