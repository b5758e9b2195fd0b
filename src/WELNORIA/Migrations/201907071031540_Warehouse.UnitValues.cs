/*
 * Adds nullable unit net, VAT and gross value columns to WarehouseParts, then fills them for
 * existing parts from each part's latest incoming document position. Down drops the three columns
 * without restoring anything.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class WarehouseUnitValues : DbMigration
    {
        public override void Up()
        {
            // No nullable argument is given, so the columns allow null, and parts with no incoming
            // position keep null.
            AddColumn("dbo.WarehouseParts", "UnitGrossValue", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.WarehouseParts", "UnitVatValue", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.WarehouseParts", "UnitNetValue", c => c.Decimal(precision: 18, scale: 2));

            // This must run after the AddColumn calls because its SQL writes to the new columns.
            CalculateValuesForExistingParts();
        }

        private void CalculateValuesForExistingParts()
        {
            // The cursor visits each part id. The variables are reset on each pass because a
            // select that finds no rows leaves them unchanged, which would carry the previous
            // part's values over. Only parts whose newest position by document Date has a value
            // are updated.
            this.Sql(@"
declare Parts_Cursor cursor for
select Id from WarehouseParts

declare @netto decimal(18, 2)
declare @vat decimal(18, 2)
declare @brutto decimal(18, 2)
declare @part_id bigint

open Parts_Cursor;
fetch next from Parts_Cursor into @part_id;

while @@FETCH_STATUS = 0
begin
    set @netto = null
	set @vat = null
	set @brutto = null

	select top 1 @netto = UnitNetValue, @vat = UnitVatValue, @brutto = UnitGrossValue
	from WarehouseDocumentInPositions 
	inner join WarehouseDocumentIns on WarehouseDocumentIns.Id = WarehouseDocumentInPositions.DocumentIn_Id
	where Part_Id = @part_id
	order by WarehouseDocumentIns.Date desc

	if @netto is not null or @vat is not null or @brutto is not null
		update WarehouseParts
		set UnitNetValue = @netto, UnitVatValue = @vat, UnitGrossValue = @brutto
		where Id = @part_id
	
	fetch next from Parts_Cursor into @part_id;	
end

close Parts_Cursor;
deallocate Parts_Cursor;");
        }

        public override void Down()
        {
            // The columns are dropped in the reverse of the order Up added them.
            DropColumn("dbo.WarehouseParts", "UnitNetValue");
            DropColumn("dbo.WarehouseParts", "UnitVatValue");
            DropColumn("dbo.WarehouseParts", "UnitGrossValue");
        }
    }
}
