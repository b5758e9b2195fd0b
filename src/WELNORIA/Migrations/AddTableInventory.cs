/*
 * Creates two inventory tables on upgrade: dbo.IVN_GOODS_TRANSACTION, with a transaction type,
 * goods and invoice ids, from/to shop and warehouse ids, a quantity, status and audit fields, and
 * dbo.IVN_GOODS, which holds a quantity per goods, shop and warehouse; Down drops both. The column
 * additions in AddPropertyTableGoodsTransaction and AddPropertyTableGoodsTransaction1 need the
 * transaction table to exist.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddTableInventory : DbMigration
    {
        public override void Up()
        {
            // Apart from the identity key every column is nullable, quantity included, so a row
            // may carry no goods, location or amount.
            CreateTable(
                "dbo.IVN_GOODS_TRANSACTION",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        transaction_type = c.String(maxLength: 50),
                        goods_id = c.Long(),
                        invoice_id = c.Long(),
                        shop_from = c.Long(),
                        shop_to = c.Long(),
                        warehouse_from = c.Long(),
                        warehouse_to = c.Long(),
                        quantity = c.Decimal(precision: 18, scale: 2),
                        description = c.String(maxLength: 100),
                        transaction_date = c.DateTime(),
                        status = c.String(maxLength: 50),
                        create_date = c.DateTime(),
                        update_date = c.DateTime(),
                        create_by = c.Long(),
                        update_by = c.Long(),
                    })
                .PrimaryKey(t => t.id);
            
            // Only the identity id is keyed; goods_id, shop_id and warehouse_id are plain nullable
            // longs with no foreign keys declared here.
            CreateTable(
                "dbo.IVN_GOODS",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        goods_id = c.Long(),
                        shop_id = c.Long(),
                        warehouse_id = c.Long(),
                        quantity = c.Decimal(precision: 18, scale: 2),
                        update_date = c.DateTime(),
                        update_by = c.Long(),
                    })
                .PrimaryKey(t => t.id);
            
        }
        
        /// <summary>
        /// Drops in the reverse order of creation, deleting all stored stock and transaction rows.
        /// </summary>
        public override void Down()
        {
            DropTable("dbo.IVN_GOODS");
            DropTable("dbo.IVN_GOODS_TRANSACTION");
        }
    }
}
