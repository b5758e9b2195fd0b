namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class UserGroups : DbMigration
    {
        public override void Up()
        {
            // The flag columns are non-nullable with no default, which works only because the
            // table starts empty.
            CreateTable(
                "dbo.UserGroups",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        uDescription = c.String(maxLength: 100),
                        moduleAdvisorCAS = c.Int(nullable: false),
                        moduleAdvisorHICAL = c.Int(nullable: false),
                        insertManual = c.Int(nullable: false),
                        updateManual = c.Int(nullable: false),
                        deleteManual = c.Int(nullable: false),
                        useManual = c.Int(nullable: false),
                        printReport = c.Int(nullable: false),
                        moduleConsultManual = c.Int(nullable: false),
                        reports = c.Int(nullable: false),
                        globalReport = c.Int(nullable: false),
                        advisoryDidactics = c.Int(nullable: false),
                        advisoryAdmin = c.Int(nullable: false),
                        advisorySocio = c.Int(nullable: false),
                        attendanceManagement = c.Int(nullable: false),
                        advisoryConsult = c.Int(nullable: false),
                        firstAccess = c.Int(nullable: false),
                        showAllCourses = c.Boolean(nullable: false),
                        paymentEnrollment = c.Boolean(nullable: false),
                        advisoryExportTurn = c.Boolean(nullable: false),
                        advisoryExportRoom = c.Boolean(nullable: false),
                        advisoryExportKitchen = c.Boolean(nullable: false),
                        enrollmentControl = c.Boolean(nullable: false),
                        idCourse = c.Int(nullable: false),
                        showAllStudents = c.Boolean(nullable: false),
                        tesorery = c.Int(nullable: false),
                        inventory = c.Int(nullable: false),
                        courseDesertion = c.Int(nullable: false),
                        paymentNotice = c.Boolean(nullable: false),
                        financialStatistics = c.Int(nullable: false),
                        enrollmentConsult = c.Int(nullable: false),
                        paymentCertificate = c.Int(nullable: false),
                        paymentBalance = c.Int(nullable: false),
                        stateStatistics = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
            // Nullable and of type long to match UserGroups.Id. Existing users get null, meaning
            // no group, so no default value is needed.
            AddColumn("dbo.Users", "UserGroup_Id", c => c.Long());
            // The index must exist before the foreign key so the key can use it, and Down drops
            // them in the reverse order.
            CreateIndex("dbo.Users", "UserGroup_Id");
            // No cascade delete is set, so deleting a group that users still reference is
            // rejected.
            AddForeignKey("dbo.Users", "UserGroup_Id", "dbo.UserGroups", "Id");
        }
        
        public override void Down()
        {
            // The key goes first, since the index and column cannot be dropped while it uses them.
            DropForeignKey("dbo.Users", "UserGroup_Id", "dbo.UserGroups");
            DropIndex("dbo.Users", new[] { "UserGroup_Id" });
            DropColumn("dbo.Users", "UserGroup_Id");
            // The table is dropped last, once no key in dbo.Users points to it.
            DropTable("dbo.UserGroups");
        }
    }
}
