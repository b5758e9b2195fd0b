/*
 * Adds two nullable text columns to dbo.IVN_GOODS_TRANSACTION, ref_po_invoice_code of up to 50
 * characters and note of up to 100, and removes them on downgrade.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddPropertyTableGoodsTransaction : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.IVN_GOODS_TRANSACTION", "ref_po_invoice_code", c => c.String(maxLength: 50));
            AddColumn("dbo.IVN_GOODS_TRANSACTION", "note", c => c.String(maxLength: 100));
        }
        
        /// <summary>
        /// Columns are dropped in reverse order of creation.
        /// </summary>
        public override void Down()
        {
            DropColumn("dbo.IVN_GOODS_TRANSACTION", "note");
            DropColumn("dbo.IVN_GOODS_TRANSACTION", "ref_po_invoice_code");
        }
    }
}
