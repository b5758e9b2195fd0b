/*
 * Adds a user group table of per-module integer settings and boolean permission flags, and links
 * each user to at most one group. Up builds the table first, then adds the nullable reference
 * column, its index and the foreign key on Users. Down undoes these steps in reverse order. The
 * other half of this partial class supplies the migration identifier and model snapshot that
 * Entity Framework records for it.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class UserGroups : DbMigration
    {
        /// <summary>
        /// Runs when the database is migrated forward past this migration; the table must exist
        /// before the foreign key that points to it is added.
        /// </summary>
        public override void Up()
        {
            // Most columns are non-nullable, which works because the new table starts empty; only
            // Name and the last two warehouse document flags accept null. Id is an identity
            // column, so the database assigns the keys.
            CreateTable(
                "dbo.UserGroups",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name = c.String(),
                        Machines = c.Int(nullable: false),
                        Repairs = c.Int(nullable: false),
                        Employees = c.Int(nullable: false),
                        Accidens = c.Int(nullable: false),
                        Reviews = c.Int(nullable: false),
                        Reminders = c.Int(nullable: false),
                        Orders = c.Int(nullable: false),
                        Iccidents = c.Int(nullable: false),
                        Analysis = c.Int(nullable: false),
                        Contractors = c.Int(nullable: false),
                        Rentals = c.Int(nullable: false),
                        Medias = c.Int(nullable: false),
                        HoursRegisters = c.Int(nullable: false),
                        Production = c.Int(nullable: false),
                        Messages = c.Int(nullable: false),
                        Inventory = c.Int(nullable: false),
                        Leasing = c.Int(nullable: false),
                        DeclarationOfConormity = c.Int(nullable: false),
                        Documents = c.Int(nullable: false),
                        Costs = c.Int(nullable: false),
                        Downtimes = c.Int(nullable: false),
                        Warehouse = c.Int(nullable: false),
                        UsersModule = c.Int(nullable: false),
                        Settings = c.Int(nullable: false),
                        AccessToAllMachines = c.Boolean(nullable: false),
                        AccessToAllDevices = c.Boolean(nullable: false),
                        ShowHourlyCostOfEmp = c.Boolean(nullable: false),
                        AllTabsInIccidents = c.Boolean(nullable: false),
                        DateEditionInIccidents = c.Boolean(nullable: false),
                        DateOfDamageEditionInRepair = c.Boolean(nullable: false),
                        AllowToRepairsAndReviews = c.Boolean(nullable: false),
                        AllowToConfirmRepairsAndReviews = c.Boolean(nullable: false),
                        AllowToEditionRepairsDateOfDone = c.Boolean(nullable: false),
                        AllowToEditPlannedDateOfRepair = c.Boolean(nullable: false),
                        AllowToEditionOfConfirmingReparisAndReviews = c.Boolean(nullable: false),
                        ShowColumnChooserIcon = c.Boolean(nullable: false),
                        AccessToAllWarehouses = c.Int(nullable: false),
                        AllowToEditionAcceptTField = c.Boolean(nullable: false),
                        AllowToEditionAcceptFField = c.Boolean(nullable: false),
                        AllowToEditionAcceptRealization = c.Boolean(nullable: false),
                        AllowForAccepted = c.Boolean(nullable: false),
                        AllowForEditionAcceptedOrDone = c.Boolean(nullable: false),
                        AllowForPrintingOnlyAccepted = c.Boolean(nullable: false),
                        WarehousesTabInWarehouse = c.Boolean(nullable: false),
                        AllowToEditWarehouseDocIn = c.Boolean(),
                        AllowToEditWarehouseDocOut = c.Boolean(),
                    })
                .PrimaryKey(t => t.Id);
            
            // The column is nullable, so existing user rows get null instead of needing a default
            // group, and a user may have no group.
            AddColumn("dbo.Users", "UserGroup_Id", c => c.Long());
            // Indexing the reference column supports looking up users by group and joining to the
            // group table.
            CreateIndex("dbo.Users", "UserGroup_Id");
            // No cascade option is passed, so the constraint is created without cascade delete,
            // and a group still referenced by users cannot be deleted.
            AddForeignKey("dbo.Users", "UserGroup_Id", "dbo.UserGroups", "Id");
        }
        
        /// <summary>
        /// Reverts Up, and any group assignments stored on users are lost.
        /// </summary>
        public override void Down()
        {
            // The constraint goes first, because the column cannot be dropped while the constraint
            // refers to it.
            DropForeignKey("dbo.Users", "UserGroup_Id", "dbo.UserGroups");
            DropIndex("dbo.Users", new[] { "UserGroup_Id" });
            DropColumn("dbo.Users", "UserGroup_Id");
            // The table is dropped last, once nothing in Users refers to it.
            DropTable("dbo.UserGroups");
        }
    }
}
