/*
 * Extends dbo.IVN_GOODS_TRANSACTION with nullable supplier and customer ids and three nullable
 * money columns, and strips them again on downgrade.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddPropertyTableGoodsTransaction1 : DbMigration
    {
        public override void Up()
        {
            // All five columns are nullable, so existing rows take NULL and the ALTER needs no
            // default value.
            AddColumn("dbo.IVN_GOODS_TRANSACTION", "supplier_id", c => c.Long());
            AddColumn("dbo.IVN_GOODS_TRANSACTION", "customer_id", c => c.Long());
            AddColumn("dbo.IVN_GOODS_TRANSACTION", "price", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.IVN_GOODS_TRANSACTION", "sale_price", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.IVN_GOODS_TRANSACTION", "cost", c => c.Decimal(precision: 18, scale: 2));
        }
        
        /// <summary>
        /// Drops run in the reverse order of the adds in Up, leaving the table as it was before
        /// this step.
        /// </summary>
        public override void Down()
        {
            DropColumn("dbo.IVN_GOODS_TRANSACTION", "cost");
            DropColumn("dbo.IVN_GOODS_TRANSACTION", "sale_price");
            DropColumn("dbo.IVN_GOODS_TRANSACTION", "price");
            DropColumn("dbo.IVN_GOODS_TRANSACTION", "customer_id");
            DropColumn("dbo.IVN_GOODS_TRANSACTION", "supplier_id");
        }
    }
}
