namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    public sealed partial class InitDb : DbMigration, IMigrationMetadata
    {
        #region 
        public override void Up() 
        {  
            CreateTable(
                    "dbo.BufferSheet",
                    c => new
                        {
                            BufferSheetId = c.Long(nullable: false, identity: true),
                            Instruction = c.Int(nullable: false),
                            BufferSheetModel = c.DateTime(),
                            Model = c.DateTime(),
                            FRCTVal = c.DateTime(),
                            Color = c.String(),
                            Statut = c.String(),
                            Sens = c.DateTime(nullable: false),
                            OF = c.DateTime(),
                            DateOF = c.DateTime(),
                            Client = c.String(),
                            OperatorId = c.Int(nullable: false),
                            NbrOperator = c.Int(nullable: false),
                            ProcessId = c.Int(nullable: false),
                            ArticleId = c.Int(nullable: false),
                            LigneSpecificationId = c.Int(nullable: false),
                            WgkId = c.Int(nullable: false),
                            ConsumptionAIOC = c.Decimal(nullable: false, precision: 18, scale: 2),
                            Custom = c.String(),
                            ModelC = c.String(),
                            DateBL = c.String(),
                            PBL = c.Decimal(nullable: false, precision: 18, scale: 2),
                            ArticleNumber = c.String(),
                            ConsumptionStandard = c.Decimal(nullable: false, precision: 18, scale: 2),
                            PrintForm = c.Decimal(nullable: false, precision: 18, scale: 2),
                            ConsumptionVariation = c.Decimal(nullable: false, precision: 18, scale: 2),
                            ConsumptionReal = c.Decimal(nullable: false, precision: 18, scale: 2),
                            Designation = c.Boolean(nullable: false),
                            Employer = c.Decimal(nullable: false, precision: 18, scale: 2),
                            Description = c.Decimal(nullable: false, precision: 18, scale: 2),
                            TotalConsumption = c.Decimal(nullable: false, precision: 18, scale: 2),
                            ConsumptionGap = c.Decimal(nullable: false, precision: 18, scale: 2),
                            DateSpecification = c.DateTime(),
                            Qnt = c.Long(),
                            Color1 = c.Long(),
                            Color2 = c.Long(),
                            Color3 = c.Long(),
                            Color4 = c.Long(),
                            FRC1 = c.Long(),
                            FRC2 = c.Long(),
                            FRC3 = c.Long(),
                            FRC4 = c.Long(),
                            FRC5 = c.Long(),
                            FRC6 = c.Long(),
                        })
                    .PrimaryKey(t => t.BufferSheetId);
            
            CreateTable(
                "dbo.WgkTable",
                c => new
                    {
                        WgkId = c.Long(nullable: false, identity: true),
                        WgkCode = c.String(),
                        WgkRemarque = c.String(),
                    })
                .PrimaryKey(t => t.WgkId);
            
            CreateTable(
                "dbo.ProcessTable",
                c => new
                    {
                        ProcessId = c.Long(nullable: false, identity: true),
                        ProcessCode = c.String(),
                        ProcessRemarque = c.String(),
                    })
                .PrimaryKey(t => t.ProcessId);
            
            CreateTable(
                    "dbo.LigneSpecification",
                    c => new
                        {
                            LigneSpecificationId = c.Long(nullable: false, identity: true),
                            PBL = c.Decimal(nullable: false, precision: 18, scale: 2),
                            Employer = c.Decimal(nullable: false, precision: 18, scale: 2),
                            Designation = c.Boolean(nullable: false),
                            Description = c.Decimal(nullable: false, precision: 18, scale: 2),
                            Color1 = c.Long(),
                            Color2 = c.Long(),
                            Color3 = c.Long(),
                            Color4 = c.Long(),
                            FRC1 = c.Long(),
                            FRC2 = c.Long(),
                            FRC3 = c.Long(),
                            FRC4 = c.Long(),
                            FRC5 = c.Long(),
                        })
                    .PrimaryKey(t => t.LigneSpecificationId);
            
            CreateTable(
                    "dbo.Article",
                    c => new
                        {
                            ArticleId = c.Long(nullable: false, identity: true),
                            ConsumptionStandard = c.Decimal(nullable: false, precision: 18, scale: 2),
                            PrintForm = c.Decimal(nullable: false, precision: 18, scale: 2),
                            ArticleNumber = c.String(),
                            ConsumptionVariation = c.Decimal(precision: 18, scale: 2),
                            ConsumptionReal = c.Decimal(precision: 18, scale: 2),
                            ConsumptionMin = c.Decimal(precision: 18, scale: 2),
                            ConsumptionMax = c.Decimal(precision: 18, scale: 2),
                            ConsumptionAIOC = c.Decimal(precision: 18, scale: 2),
                            ConsumptionOF = c.Decimal(precision: 18, scale: 2),
                            FRC1 = c.Long(),
                            FRC2 = c.Long(),
                            FRC3 = c.Long(),
                            FRC4 = c.Long(),
                            FRC5 = c.Long(),
                        })
                    .PrimaryKey(t => t.ArticleId);

        }
        #endregion

    }
    
}
