namespace WELNORIA.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class MaintenanceQuestionDescription : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(MaintenanceQuestionDescription));

        string IMigrationMetadata.Id
        {
            get { return "202002160906375_MaintenanceQuestion.Description"; }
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
            AddColumn("dbo.MaintenanceQuestions", "Description", c => c.String());
            AddColumn("dbo.ControlListQuestions", "Description", c => c.String());
        }
        
        public override void Down()
        {
            DropColumn("dbo.ControlListQuestions", "Description");
            DropColumn("dbo.MaintenanceQuestions", "Description");
        }
    }
}
