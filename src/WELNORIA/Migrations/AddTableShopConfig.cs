/*
 * Creates dbo.BLL_SHOP_CONFIG on upgrade and drops it on downgrade.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddTableShopConfig : DbMigration
    {
        public override void Up()
        {
            // Besides the identity key, the table holds two parallel sets of name, server and
            // domain strings, the second set suffixed _suc; each is nullable and capped at 50
            // characters.
            CreateTable(
                "dbo.BLL_SHOP_CONFIG",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        name = c.String(maxLength: 50),
                        server = c.String(maxLength: 50),
                        domain = c.String(maxLength: 50),
                        name_suc = c.String(maxLength: 50),
                        server_suc = c.String(maxLength: 50),
                        domain_suc = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.id);
            
        }
        
        /// <summary>
        /// Dropping removes any stored configuration rows along with the table.
        /// </summary>
        public override void Down()
        {
            DropTable("dbo.BLL_SHOP_CONFIG");
        }
    }
}
