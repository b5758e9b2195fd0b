/*
 * Builds the initial schema: an account table dbo.ACC_ACCOUNT and a shop table dbo.BLL_SHOP, each
 * keyed by an identity id, and Down removes both. The class declares IMigrationMetadata directly
 * alongside DbMigration.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    public sealed partial class InitDb : DbMigration, IMigrationMetadata
    {
        public override void Up()
        {
            // Only id and active are NOT NULL; active is an int, while status and blocked are free
            // strings of up to 50 characters. company_id, create_by and update_by are plain longs
            // with no foreign key declared, and access_times and wrong_times are nullable
            // counters.
            CreateTable(
                "dbo.ACC_ACCOUNT",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        user_name = c.String(maxLength: 50),
                        user_fullname = c.String(maxLength: 50),
                        password = c.String(maxLength: 50),
                        status = c.String(maxLength: 50),
                        active = c.Int(nullable: false),
                        blocked = c.String(maxLength: 50),
                        description = c.String(maxLength: 100),
                        shop_tel_no = c.String(maxLength: 50),
                        shop_address = c.String(maxLength: 50),
                        access_date = c.DateTime(),
                        access_times = c.Long(),
                        wrong_times = c.Long(),
                        create_date = c.DateTime(),
                        update_date = c.DateTime(),
                        company_id = c.Long(),
                        create_by = c.Long(),
                        update_by = c.Long(),
                    })
                .PrimaryKey(t => t.id);
            
            // company_id here is likewise a nullable long without a foreign key, and the shop
            // name, phone and address fields each cap at 50 characters.
            CreateTable(
                "dbo.BLL_SHOP",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        shop_name = c.String(maxLength: 50),
                        shop_tel_no = c.String(maxLength: 50),
                        shop_address = c.String(maxLength: 50),
                        company_id = c.Long(),
                    })
                .PrimaryKey(t => t.id);
            
        }
        
        /// <summary>
        /// Drops tables in reverse creation order; with no foreign keys linking them, no constraint
        /// forces this order.
        /// </summary>
        public override void Down()
        {
            DropTable("dbo.BLL_SHOP");
            DropTable("dbo.ACC_ACCOUNT");
        }
    }
}
