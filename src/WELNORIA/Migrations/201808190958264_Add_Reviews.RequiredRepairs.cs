/*
 * Adds a RequiredRepairs text column to dbo.Reviews on upgrade and removes it on rollback.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddReviewsRequiredRepairs : DbMigration
    {
        public override void Up()
        {
            // Existing reviews get null in this column.
            AddColumn("dbo.Reviews", "RequiredRepairs", c => c.String());
        }
        
        public override void Down()
        {
            DropColumn("dbo.Reviews", "RequiredRepairs");
        }
    }
}
