namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class CrashReportImages : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(CrashReportImages));

        string IMigrationMetadata.Id
        {
            get { return "202002021155402_CrashReport.Images"; }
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
            AddColumn("dbo.Files", "CrashReport_Id", c => c.Long());
            CreateIndex("dbo.Files", "CrashReport_Id");
            AddForeignKey("dbo.Files", "CrashReport_Id", "dbo.CrashReports", "Id", cascadeDelete: true);
        }
        
        public override void Down()
        {
            DropForeignKey("dbo.Files", "CrashReport_Id", "dbo.CrashReports");
            DropIndex("dbo.Files", new[] { "CrashReport_Id" });
            DropColumn("dbo.Files", "CrashReport_Id");
        }
    }
}
