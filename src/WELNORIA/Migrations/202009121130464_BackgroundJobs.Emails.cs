using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace WELNORIA.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class BackgroundJobsEmails : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(BackgroundJobsEmails));

        string IMigrationMetadata.Id
        {
            get { return "202009121130464_BackgroundJobs.Emails"; }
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
            CreateTable(
                "dbo.BackgroundJobs",
                c => new
                    {
                        Name = c.String(nullable: false, maxLength: 128),
                        LastRunAt = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.Name);
            
            AddColumn("dbo.Repairs", "IsMailActive", c => c.Boolean(nullable: false));
            AddColumn("dbo.Repairs", "IsMailPriority", c => c.Boolean(nullable: false));
            AddColumn("dbo.Repairs", "MailBodyTemplate", c => c.String());
            AddColumn("dbo.Repairs", "MailRecipients", c => c.String());
            AddColumn("dbo.Repairs", "MailDaysInAdvance", c => c.Int(nullable: false));
            AddColumn("dbo.Reviews", "IsMailActive", c => c.Boolean(nullable: false));
            AddColumn("dbo.Reviews", "IsMailPriority", c => c.Boolean(nullable: false));
            AddColumn("dbo.Reviews", "MailBodyTemplate", c => c.String());
            AddColumn("dbo.Reviews", "MailRecipients", c => c.String());
            AddColumn("dbo.Reviews", "MailDaysInAdvance", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.Reviews", "MailDaysInAdvance");
            DropColumn("dbo.Reviews", "MailRecipients");
            DropColumn("dbo.Reviews", "MailBodyTemplate");
            DropColumn("dbo.Reviews", "IsMailPriority");
            DropColumn("dbo.Reviews", "IsMailActive");
            DropColumn("dbo.Repairs", "MailDaysInAdvance");
            DropColumn("dbo.Repairs", "MailRecipients");
            DropColumn("dbo.Repairs", "MailBodyTemplate");
            DropColumn("dbo.Repairs", "IsMailPriority");
            DropColumn("dbo.Repairs", "IsMailActive");
            DropTable("dbo.BackgroundJobs");
        }
    }
}
