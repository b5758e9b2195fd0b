/*
 * Adds an optional link from warehouse document out-positions to dbo.RepairUsedParts, then seeds
 * four report type names into ReportTypes. InsertReportType builds each insert as SQL text that
 * Sql runs. Down removes the link but leaves the seeded names in place.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class WarehouseDocumentOutPositionRepairUsedPart : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.WarehouseDocumentOutPositions", "RepairReviewUsedPart_Id", c => c.Long());
            CreateIndex("dbo.WarehouseDocumentOutPositions", "RepairReviewUsedPart_Id");
            AddForeignKey("dbo.WarehouseDocumentOutPositions", "RepairReviewUsedPart_Id", "dbo.RepairUsedParts", "Id");

            // Each insert is skipped when the name already exists, so running Up again adds no
            // duplicates.
            Sql(InsertReportType("Zg³oszenie naprawy"));
            Sql(InsertReportType("Zg³oszenie awarii"));
            Sql(InsertReportType("Zg³oszenie przegl¹du/kontroli"));
            Sql(InsertReportType("Przezbrojenie"));
        }

        private static string InsertReportType(string reportType)
        {
            // Single quotes are doubled, so a'b becomes 'a''b' in the SQL; a null name becomes an
            // empty one.
            return string.Format(@"
                insert into ReportTypes([Name])
                select '{0}'
                where not exists (select id from ReportTypes where [Name] = '{0}')", (reportType ?? string.Empty).Replace("'", "''"));
        }

        public override void Down()
        {
            DropForeignKey("dbo.WarehouseDocumentOutPositions", "RepairReviewUsedPart_Id", "dbo.RepairUsedParts");
            DropIndex("dbo.WarehouseDocumentOutPositions", new[] { "RepairReviewUsedPart_Id" });
            DropColumn("dbo.WarehouseDocumentOutPositions", "RepairReviewUsedPart_Id");
        }
    }
}
