/*
 * Creates dbo.M_FILE_TYPE on upgrade and drops it on downgrade.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class InitMessageDB : DbMigration
    {
        public override void Up()
        {
            // The key column is file_type_id rather than id, an identity long; extension_name,
            // description and update_date are all nullable, the strings limited to 50 characters.
            CreateTable(
                "dbo.M_FILE_TYPE",
                c => new
                    {
                        file_type_id = c.Long(nullable: false, identity: true),
                        extension_name = c.String(maxLength: 50),
                        description = c.String(maxLength: 50),
                        update_date = c.DateTime(),
                    })
                .PrimaryKey(t => t.file_type_id);
            
        }
        
        /// <summary>
        /// Dropping the table deletes all stored file type rows.
        /// </summary>
        public override void Down()
        {
            DropTable("dbo.M_FILE_TYPE");
        }
    }
}
