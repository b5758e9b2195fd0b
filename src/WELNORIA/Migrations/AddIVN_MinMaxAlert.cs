/*
 * Creates the dbo.IVN_MIN_MAX_ALERT table on upgrade and drops it on downgrade, so Up and Down
 * undo each other exactly.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddIVN_MinMaxAlert : DbMigration
    {
        public override void Up()
        {
            // Only id, shop_id, warehouse_id and the five decimal columns are NOT NULL; the name,
            // code and description strings (up to 50 characters) and the update audit fields may
            // be null. Decimals use precision 18 and scale 2, so a value keeps two fractional
            // digits and at most 16 integer digits.
            CreateTable(
                "dbo.IVN_MIN_MAX_ALERT",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        shop_id = c.Long(nullable: false),
                        warehouse_id = c.Long(nullable: false),
                        shop_name = c.String(maxLength: 50),
                        warehouse_code = c.String(maxLength: 50),
                        goods_name = c.String(maxLength: 50),
                        quantity = c.Decimal(nullable: false, precision: 18, scale: 2),
                        goods_price = c.Decimal(nullable: false, precision: 18, scale: 2),
                        sale_price = c.Decimal(nullable: false, precision: 18, scale: 2),
                        min_limit = c.Decimal(nullable: false, precision: 18, scale: 2),
                        max_limit = c.Decimal(nullable: false, precision: 18, scale: 2),
                        description = c.String(maxLength: 50),
                        update_date = c.DateTime(),
                        update_by = c.Long(),
                    })
                .PrimaryKey(t => t.id);
            
        }
        
        /// <summary>
        /// Dropping the table also discards every alert row stored in it.
        /// </summary>
        public override void Down()
        {
            DropTable("dbo.IVN_MIN_MAX_ALERT");
        }
    }
}
