namespace WELNORIA.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class InitDb : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(InitDb));
        
        string IMigrationMetadata.Id
        {
            get { return "202505072031330_Init_Db"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            CreateTable(
                "dbo.DictAccess",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Value = c.String(),
                        Text = c.String(),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictCategory",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        CategoryCode = c.String(),
                        Description = c.String(),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictCurency",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Value = c.String(),
                        Text = c.String(),
                        ExchangeRate = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Employee",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Jabatan = c.String(),
                        DepartmentId = c.Long(nullable: false),
                        CompanyId = c.Long(nullable: false),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.ElectricPost",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ElectricHistoryId = c.Long(nullable: false),
                        Tanggal = c.DateTime(nullable: false),
                        KWH = c.Decimal(nullable: false, precision: 18, scale: 2),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.ElectricTariffHistory",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Tanggal = c.DateTime(nullable: false),
                        Tarif_1 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Tarif_2 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Tarif_3 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Tarif_4 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Tarif_5 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Tarif_6 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Tarif_7 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.FApprovalHistory",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        FApprovalHistory = c.Long(nullable: false),
                        UserId = c.Long(nullable: false),
                        Note = c.String(),
                        IsActive = c.Boolean(nullable: false),
                        SignatureDateTime = c.DateTime(nullable: false),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.FFApproval",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        ApprovalDocumentId = c.Long(nullable: false),
                        ApprovalDateTime = c.DateTime(nullable: false),
                        ApprovalLevel = c.Int(nullable: false),
                        IsApproved = c.Boolean(nullable: false),
                        FApprovalHistory = c.Long(nullable: false),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictDepartment",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        CompanyId = c.Long(nullable: false),
                        Value = c.String(),
                        Text = c.String(),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictCostCenter",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        CompanyId = c.Long(nullable: false),
                        Value = c.String(),
                        Text = c.String(),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictPageNumber",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        DepartmentId = c.Long(nullable: false),
                        CategoryId = c.Long(nullable: false),
                        Number = c.String(maxLength: 50),
                        Year = c.String(maxLength: 50),
                        MaxNumber = c.Int(nullable: false),
                        CurrentNumber = c.Int(nullable: false),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.UserPosition",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        UserId = c.Long(nullable: false),
                        PositionId = c.Long(nullable: false),
                        Note = c.String(),
                        IsActive = c.Boolean(nullable: false),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictAccount",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Value = c.String(),
                        Text = c.String(),
                        CategoryId = c.Long(nullable: false),
                        AccessId = c.Long(nullable: false),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictCompany",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Value = c.String(),
                        Text = c.String(),
                        Address = c.String(),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictPosition",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        DepartmentId = c.Long(nullable: false),
                        Value = c.String(maxLength: 255),
                        Text = c.String(maxLength: 255),
                        Note = c.String(maxLength: 255),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DocumentNumber",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        DepartmentId = c.Long(nullable: false),
                        CategoryId = c.Long(nullable: false),
                        Bulan = c.Int(nullable: false),
                        Tahun = c.Int(nullable: false),
                        Sequence = c.Int(nullable: false),
                        DocumentNumber1 = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictJobLevelMapping",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        PositionId = c.Long(nullable: false),
                        LevelApproval = c.Long(nullable: false),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictRejectTemplate",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Text = c.String(),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.DictUserLevel",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Value = c.String(),
                        Text = c.String(),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.FUserAccess",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        UserId = c.Long(nullable: false),
                        CompanyAccessLists = c.Long(nullable: false),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Home_Power_Assignment",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Jabatan = c.String(),
                        Nama = c.String(),
                        LokasiId = c.Long(nullable: false),
                        JenisID = c.Long(nullable: false),
                        DurasiID = c.Long(nullable: false),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.HomePowerPost",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        HomePowerAssignmentId = c.Long(nullable: false),
                        Tanggal = c.DateTime(nullable: false),
                        KWH = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Ratio = c.Decimal(nullable: false, precision: 18, scale: 2),
                        TariffId = c.Long(nullable: false),
                        TariffValue = c.Decimal(nullable: false, precision: 18, scale: 2),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.SupplierAssignment",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        SupplierID = c.Long(nullable: false),
                        DepartmentID = c.Long(nullable: false),
                        CelOperasionalID = c.Long(nullable: false),
                        TeganganListrikID = c.Long(nullable: false),
                        KodeCelOperasional = c.String(),
                        TanggalPemasangan = c.DateTime(),
                        TanggalPelepasan = c.DateTime(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.SupplierPost",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        SupplierAssignmentId = c.Long(nullable: false),
                        Tanggal = c.DateTime(nullable: false),
                        KWH = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Ratio = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Produksi = c.Long(nullable: false),
                        LWBP = c.Decimal(nullable: false, precision: 18, scale: 2),
                        WBP = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Denda = c.Decimal(nullable: false, precision: 18, scale: 2),
                        EtanolTanggal = c.DateTime(nullable: false),
                        EtanolM3 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        EtanolPrice = c.Decimal(nullable: false, precision: 18, scale: 2),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.SupplierMITransaction",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Title = c.String(maxLength: 255),
                        PeriodeAwal = c.DateTime(),
                        PeriodeAkhir = c.DateTime(),
                        SupplierAssignmentId = c.Long(nullable: false),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.Supplier",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Value = c.String(),
                        Text = c.String(),
                        LocationId = c.Long(nullable: false),
                        Note = c.String(),
                        RecordStatus = c.Int(nullable: false),
                        CreatedBy = c.Int(nullable: false),
                        ModifiedBy = c.Int(nullable: false),
                        Updated_at = c.Int(nullable: false),
                        Deleted_at = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.Home_Power_Assignment");
            DropTable("dbo.HomePowerPost");
            DropTable("dbo.SupplierAssignment");
            DropTable("dbo.SupplierPost");
            DropTable("dbo.SupplierMITransaction");
            DropTable("dbo.Supplier");
            DropTable("dbo.DictAccess");
            DropTable("dbo.DictCategory");
            DropTable("dbo.DictCurency");
            DropTable("dbo.DictRejectTemplate");
            DropTable("dbo.DictUserLevel");
            DropTable("dbo.FUserAccess");
            DropTable("dbo.Employee");
            DropTable("dbo.ElectricPost");
            DropTable("dbo.ElectricTariffHistory");
            DropTable("dbo.FApprovalHistory");
            DropTable("dbo.FFApproval");
            DropTable("dbo.DictDepartment");
            DropTable("dbo.DictCostCenter");
            DropTable("dbo.DictPageNumber");
            DropTable("dbo.UserPosition");
            DropTable("dbo.DictAccount");
            DropTable("dbo.DictCompany");
            DropTable("dbo.DictPosition");
            DropTable("dbo.DocumentNumber");
            DropTable("dbo.DictJobLevelMapping");
        }
    }
}
