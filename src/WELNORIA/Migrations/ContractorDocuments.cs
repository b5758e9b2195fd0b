/*
 * Entity Framework migration that creates dbo.ContractorDocuments, which ties file rows to
 * contractors, and adds a DocumentsTree string column to dbo.Contractors; Down reverses both.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ContractorDocuments : DbMigration
    {
        public override void Up()
        {
            // Id is both the primary key and a foreign key to dbo.Files, so each document row
            // shares the key of one existing file; Contractor_Id is required and IdSorter may be
            // null.
            CreateTable(
                "dbo.ContractorDocuments",
                c => new
                    {
                        Id = c.Long(nullable: false),
                        Contractor_Id = c.Long(nullable: false),
                        IdSorter = c.Long(),
                    })
                .PrimaryKey(t => t.Id)
                .ForeignKey("dbo.Contractors", t => t.Contractor_Id)
                .ForeignKey("dbo.Files", t => t.Id)
                .Index(t => t.Id)
                .Index(t => t.Contractor_Id);
            
            AddColumn("dbo.Contractors", "DocumentsTree", c => c.String());
        }
        
        public override void Down()
        {
            // Foreign keys and indexes are removed before the table itself is dropped.
            DropForeignKey("dbo.ContractorDocuments", "Id", "dbo.Files");
            DropForeignKey("dbo.ContractorDocuments", "Contractor_Id", "dbo.Contractors");
            DropIndex("dbo.ContractorDocuments", new[] { "Contractor_Id" });
            DropIndex("dbo.ContractorDocuments", new[] { "Id" });
            DropColumn("dbo.Contractors", "DocumentsTree");
            DropTable("dbo.ContractorDocuments");
        }
    }
}
