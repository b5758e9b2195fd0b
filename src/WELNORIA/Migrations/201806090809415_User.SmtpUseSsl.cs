/*
 * Adds a nullable SmtpUseSsl boolean column to dbo.Users; Down drops it again.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class UserSmtpUseSsl : DbMigration
    {
        public override void Up()
        {
            // Nullable, so existing users get null here.
            AddColumn("dbo.Users", "SmtpUseSsl", c => c.Boolean());
        }
        
        public override void Down()
        {
            DropColumn("dbo.Users", "SmtpUseSsl");
        }
    }
}
