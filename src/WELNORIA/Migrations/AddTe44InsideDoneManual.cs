/*
 * Adds a text column InsideDoneManual of at most 500 characters to dbo.TE44_Row_G11; Down drops it
 * and loses its values.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class AddTe44InsideDoneManual : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.TE44_Row_G11", "InsideDoneManual", c => c.String(maxLength: 500));
        }
        
        public override void Down()
        {
            DropColumn("dbo.TE44_Row_G11", "InsideDoneManual");
        }
    }
}
