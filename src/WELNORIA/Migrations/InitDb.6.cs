/*
 * Creates the starting database schema for the application through Entity Framework migrations: Up
 * builds fifteen tables, and Down drops those same fifteen. Only two relations are enforced in the
 * database: audit_file_enc_key to audit_file, and m_transaction_history to m_audit_file_name.
 * Other linking-style columns, such as audit_file_id, m_tokoyasan_dispatch_id or device_id, are
 * plain nullable longs with no constraint here. Down first removes the two foreign keys and their
 * indexes, then drops the tables, so each step meets no remaining reference.
 */
using System;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;

namespace WELNORIA.Migrations
{
    public sealed partial class InitDb : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Runs when the migration is applied and issues one CREATE TABLE per call, in order.
        /// Throughout, c.Long(identity: true) becomes a database-generated IDENTITY key, c.String()
        /// with no maxLength becomes nvarchar(max), and c.DateTime() with no storeType maps to SQL
        /// Server datetime. Columns not marked nullable: false accept NULL.
        /// </summary>
        public override void Up()
        {
            // audit_file has to exist before audit_file_enc_key, whose foreign key points at this
            // table's id.
            CreateTable(
                "dbo.audit_file",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        register_date = c.DateTime(),
                        release_date = c.DateTime(),
                        is_deleted = c.Boolean(nullable: false),
                        retention_unit = c.String(),
                        disk_size = c.String(),
                        LOT1 = c.Long(),
                        LOT2 = c.Long(),
                    })
                .PrimaryKey(t => t.id);
            
            // label_id is both the primary key and the foreign key to audit_file.id, and it is not
            // an identity column. Each row therefore shares its key with exactly one audit_file
            // row. For example, a row with label_id 5 can only be inserted once audit_file id 5
            // exists, and there can be at most one such row. Index adds a separate index on that
            // same column.
            CreateTable(
                "dbo.audit_file_enc_key",
                c => new
                    {
                        label_id = c.Long(nullable: false),
                        backup_key = c.String(maxLength: 50),
                        encrypt_key = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.label_id)
                .ForeignKey("dbo.audit_file", t => t.label_id)
                .Index(t => t.label_id);
            
            // status_id and audit_file_id carry no foreign key here, so the database accepts any
            // value or NULL in them.
            CreateTable(
                "dbo.audit_file_status_log",
                c => new
                    {
                        log_id = c.Long(nullable: false, identity: true),
                        status_id = c.Long(),
                        audit_file_id = c.Long(),
                        updated_by = c.Long(),
                        updated_at = c.DateTime(),
                        comment = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.log_id);
            
            CreateTable(
                "dbo.audit_file_type",
                c => new
                    {
                        type_id = c.Long(nullable: false, identity: true),
                        type_name = c.String(maxLength: 50),
                        type_desc = c.String(maxLength: 50),
                    })
                .PrimaryKey(t => t.type_id);
            
            // update_date is stored as nvarchar(50) rather than a date type, so the database does
            // no date checking or date ordering on it.
            CreateTable(
                "dbo.labels",
                c => new
                    {
                        label_id = c.Long(nullable: false, identity: true),
                        device_id = c.Long(),
                        label_barcode = c.String(maxLength: 50),
                        label_data = c.String(maxLength: 50),
                        update_date = c.String(maxLength: 50),
                        modifier = c.String(maxLength: 50),
                        remark = c.String(maxLength: 100),
                    })
                .PrimaryKey(t => t.label_id);
            
            CreateTable(
                "dbo.lot_numbers",
                c => new
                    {
                        lot_id = c.Long(nullable: false, identity: true),
                        lot_number = c.String(maxLength: 50),
                        FlagUse = c.Long(),
                        Remark = c.String(maxLength: 255),
                    })
                .PrimaryKey(t => t.lot_id);
            
            // Like m_action_log, m_audit_file_name, m_transaction_history, usr_alert and
            // usr_users, this table carries the created_at / update_at / deleted_at / is_deleted /
            // is_global column set. is_deleted and is_global are non-null bits, so every insert
            // must supply them or rely on the entity's default.
            CreateTable(
                "dbo.m_tokoyasan_dispatch",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        created_at = c.DateTime(),
                        update_at = c.DateTime(),
                        deleted_at = c.DateTime(),
                        is_deleted = c.Boolean(nullable: false),
                        personnel_name = c.String(),
                        checker = c.String(),
                        disk_size = c.String(),
                        accounted_month = c.String(),
                        remarks = c.String(),
                        is_global = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.id);
            
            // start_time and end_time use datetime2 instead of the default datetime. They can hold
            // dates from year 1 and finer fractions of a second; a plain datetime column rejects
            // dates before 1753.
            CreateTable(
                "dbo.te_range",
                c => new
                    {
                        device_id = c.Long(nullable: false, identity: true),
                        tebak = c.String(maxLength: 50),
                        start_time = c.DateTime(storeType: "datetime2"),
                        end_time = c.DateTime(storeType: "datetime2"),
                        duration = c.Long(),
                    })
                .PrimaryKey(t => t.device_id);
            
            CreateTable(
                "dbo.m_action_log",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        actionType = c.String(),
                        filename = c.String(),
                        success = c.Boolean(nullable: false),
                        username = c.String(),
                        remark = c.String(),
                        created_at = c.DateTime(),
                        update_at = c.DateTime(),
                        deleted_at = c.DateTime(),
                        is_deleted = c.Boolean(nullable: false),
                        is_global = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.id);
            
            // m_tokoyasan_dispatch_id is an unconstrained nullable long, so rows here can name a
            // dispatch id that does not exist.
            CreateTable(
                "dbo.m_audit_file_name",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        created_at = c.DateTime(),
                        update_at = c.DateTime(),
                        deleted_at = c.DateTime(),
                        is_deleted = c.Boolean(nullable: false),
                        name = c.String(),
                        retention_unit = c.String(),
                        lot_number = c.String(),
                        release_date = c.DateTime(),
                        status = c.String(),
                        disk_qty = c.String(),
                        disk_size = c.String(),
                        filename_encrypt = c.String(),
                        encryp_key = c.String(),
                        backup_key = c.String(),
                        remarks = c.String(),
                        m_tokoyasan_dispatch_id = c.Long(),
                        is_global = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.id);
            
            // This table is created after m_audit_file_name because its foreign key needs that
            // table to exist already. m_audit_file_name_id is nullable, so a history row may point
            // at no file name at all.
            CreateTable(
                "dbo.m_transaction_history",
                c => new
                    {
                        id = c.Long(nullable: false, identity: true),
                        created_at = c.DateTime(),
                        update_at = c.DateTime(),
                        deleted_at = c.DateTime(),
                        is_deleted = c.Boolean(nullable: false),
                        username = c.String(),
                        action = c.String(),
                        value = c.String(),
                        old_value = c.String(),
                        value_desc = c.String(),
                        m_audit_file_name_id = c.Long(),
                        is_global = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.id)
                .ForeignKey("dbo.m_audit_file_name", t => t.m_audit_file_name_id)
                .Index(t => t.m_audit_file_name_id);
            
            CreateTable(
                "dbo.usr_alert",
                c => new
                    {
                        alert_id = c.Long(nullable: false, identity: true),
                        alert_level_id = c.Long(),
                        assigned_to = c.Long(),
                        description = c.String(maxLength: 255),
                        alert_type = c.String(maxLength: 255),
                        reference_no = c.String(maxLength: 50),
                        date_occured = c.DateTime(),
                        date_start = c.DateTime(),
                        date_end = c.DateTime(),
                        pic_name = c.String(maxLength: 50),
                        issue_solved = c.String(maxLength: 255),
                        is_important = c.Boolean(nullable: false),
                        is_closed = c.Boolean(nullable: false),
                        created_at = c.DateTime(),
                        update_at = c.DateTime(),
                        deleted_at = c.DateTime(),
                        is_deleted = c.Boolean(nullable: false),
                        is_global = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.alert_id);
            
            // The key is the username string itself, limited to 50 characters, instead of a
            // generated number. Two users cannot share a name. Renaming a user changes the primary
            // key value. user_lvl holds at most one character.
            CreateTable(
                "dbo.usr_users",
                c => new
                    {
                        username = c.String(nullable: false, maxLength: 50),
                        password = c.String(maxLength: 255),
                        first_name = c.String(maxLength: 50),
                        last_name = c.String(maxLength: 50),
                        employee_no = c.String(maxLength: 50),
                        email = c.String(maxLength: 50),
                        energized = c.Boolean(nullable: false),
                        message_hide = c.Boolean(nullable: false),
                        user_lvl = c.String(maxLength: 1),
                        time_stamp = c.DateTime(),
                        created_at = c.DateTime(),
                        update_at = c.DateTime(),
                        deleted_at = c.DateTime(),
                        is_deleted = c.Boolean(nullable: false),
                        is_global = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.username);
            
            // local_user_id is a plain nullable long with no foreign key, and username here has no
            // unique rule. The same name can therefore appear on several rows.
            CreateTable(
                "dbo.usr_users_global",
                c => new
                    {
                        global_user_id = c.Long(nullable: false, identity: true),
                        username = c.String(maxLength: 50),
                        first_name = c.String(maxLength: 50),
                        last_name = c.String(maxLength: 50),
                        local_user_id = c.Long(),
                    })
                .PrimaryKey(t => t.global_user_id);
            
            // This table is keyed by username, one row per name, but no foreign key to usr_users
            // is declared. Every can_ flag is a non-null bit, so a row must set all twelve.
            CreateTable(
                "dbo.usr_users_permission",
                c => new
                    {
                        username = c.String(nullable: false, maxLength: 50),
                        can_setting = c.Boolean(nullable: false),
                        can_tebak = c.Boolean(nullable: false),
                        can_new_label = c.Boolean(nullable: false),
                        can_label_inventory = c.Boolean(nullable: false),
                        can_audit_label = c.Boolean(nullable: false),
                        can_upload = c.Boolean(nullable: false),
                        can_edit_label = c.Boolean(nullable: false),
                        can_delete = c.Boolean(nullable: false),
                        can_undo = c.Boolean(nullable: false),
                        can_add_user = c.Boolean(nullable: false),
                        can_connect_server = c.Boolean(nullable: false),
                        can_new_year = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.username);
            
        }
        
        /// <summary>
        /// Runs when the migration is rolled back and reverses Up. All data in these tables is
        /// lost.
        /// </summary>
        public override void Down()
        {
            // The constraints are dropped before any table. This way, dropping the referenced
            // tables audit_file and m_audit_file_name later cannot fail on a reference that still
            // exists.
            DropForeignKey("dbo.audit_file_enc_key", "label_id", "dbo.audit_file");
            DropForeignKey("dbo.m_transaction_history", "m_audit_file_name_id", "dbo.m_audit_file_name");
            // Indexes that Up created on the foreign key columns are removed before their tables
            // are dropped.
            DropIndex("dbo.m_transaction_history", new[] { "m_audit_file_name_id" });
            DropIndex("dbo.audit_file_enc_key", new[] { "label_id" });
            // Tables are dropped in the reverse of their creation order. Dependent tables such as
            // audit_file_enc_key and m_transaction_history go before the tables they referenced.
            DropTable("dbo.usr_users_permission");
            DropTable("dbo.usr_users_global");
            DropTable("dbo.usr_users");
            DropTable("dbo.usr_alert");
            DropTable("dbo.m_transaction_history");
            DropTable("dbo.m_audit_file_name");
            DropTable("dbo.m_action_log");
            DropTable("dbo.te_range");
            DropTable("dbo.m_tokoyasan_dispatch");
            DropTable("dbo.lot_numbers");
            DropTable("dbo.labels");
            DropTable("dbo.audit_file_type");
            DropTable("dbo.audit_file_status_log");
            DropTable("dbo.audit_file_enc_key");
            DropTable("dbo.audit_file");
        }
    }
}
