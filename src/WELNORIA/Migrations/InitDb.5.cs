/*
 * Defines an Entity Framework 6 code-based migration that creates the dbo.AppointComisions table
 * on the way up and drops it on the way down. The class is partial: this part supplies the schema
 * operations through DbMigration, while the other part implements IMigrationMetadata, giving the
 * migration's identifier and reading its Target model snapshot from the class's embedded
 * resources. The migrations runner reads that metadata to order and record migrations, then calls
 * Up or Down. The two methods must stay mirror images, so any column added to Up is undone by the
 * same single DropTable in Down.
 */
namespace WELNORIA.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class InitDb : DbMigration
    {
        /// <summary>
        /// Applies the migration by queuing one CreateTable operation; the runner turns the queued
        /// operations into SQL only after Up returns. The table is built in a single step, with no
        /// indexes or foreign keys, so the only constraint it gets is the primary key declared at
        /// the end of the chain.
        /// </summary>
        public override void Up()
        {
            // Each property of the anonymous object becomes a column named after that property,
            // and the column builder sets type and nullability. Columns built without nullable:
            // false allow NULL, such as RefId, Grupo, AuditDate, Person60, Responsable1 to
            // Responsable3 and every string column. So Person1 to Person59, the com flags, Com1n
            // to Com8n and DateCreated must get a value on every insert, while Person60 may be
            // left empty. Id is an identity bigint, so the database assigns it and inserts leave
            // it out. Every string column is capped at 4000 characters.
            CreateTable(
                "dbo.AppointComisions",
                c => new
                    {
                        Id = c.Long(nullable: false, identity: true),
                        Name1 = c.Int(nullable: false),
                        Name2 = c.Int(nullable: false),
                        Name3 = c.Int(nullable: false),
                        CompId = c.String(maxLength: 4000),
                        RefId = c.Long(),
                        Grupo = c.Long(),
                        AuditUID = c.String(maxLength: 4000),
                        AuditIP = c.String(maxLength: 4000),
                        AuditName = c.String(maxLength: 4000),
                        AuditHostName = c.String(maxLength: 4000),
                        AuditMachineName = c.String(maxLength: 4000),
                        AuditAction = c.String(maxLength: 4000),
                        AuditSystem = c.String(maxLength: 4000),
                        AuditDate = c.DateTime(),
                        Person1 = c.Int(nullable: false),
                        Person2 = c.Int(nullable: false),
                        Person3 = c.Int(nullable: false),
                        Person4 = c.Int(nullable: false),
                        Person5 = c.Int(nullable: false),
                        Person6 = c.Int(nullable: false),
                        Person7 = c.Int(nullable: false),
                        Person8 = c.Int(nullable: false),
                        Person9 = c.Int(nullable: false),
                        Person10 = c.Int(nullable: false),
                        Person11 = c.Int(nullable: false),
                        Person12 = c.Int(nullable: false),
                        Person13 = c.Int(nullable: false),
                        Person14 = c.Int(nullable: false),
                        Person15 = c.Int(nullable: false),
                        Person16 = c.Int(nullable: false),
                        Person17 = c.Int(nullable: false),
                        Person18 = c.Int(nullable: false),
                        Person19 = c.Int(nullable: false),
                        Person20 = c.Int(nullable: false),
                        Person21 = c.Int(nullable: false),
                        Person22 = c.Int(nullable: false),
                        Person23 = c.Int(nullable: false),
                        Person24 = c.Int(nullable: false),
                        Person25 = c.Int(nullable: false),
                        Person26 = c.Int(nullable: false),
                        Person27 = c.Int(nullable: false),
                        Person28 = c.Int(nullable: false),
                        Person29 = c.Int(nullable: false),
                        Person30 = c.Int(nullable: false),
                        Person31 = c.Int(nullable: false),
                        Person32 = c.Int(nullable: false),
                        Person33 = c.Int(nullable: false),
                        Person34 = c.Int(nullable: false),
                        Person35 = c.Int(nullable: false),
                        Person36 = c.Int(nullable: false),
                        Person37 = c.Int(nullable: false),
                        Person38 = c.Int(nullable: false),
                        Person39 = c.Int(nullable: false),
                        Person40 = c.Int(nullable: false),
                        Person41 = c.Int(nullable: false),
                        Person42 = c.Int(nullable: false),
                        Person43 = c.Int(nullable: false),
                        Person44 = c.Int(nullable: false),
                        Person45 = c.Int(nullable: false),
                        Person46 = c.Int(nullable: false),
                        Person47 = c.Int(nullable: false),
                        Person48 = c.Int(nullable: false),
                        Person49 = c.Int(nullable: false),
                        Person50 = c.Int(nullable: false),
                        Person51 = c.Int(nullable: false),
                        Person52 = c.Int(nullable: false),
                        Person53 = c.Int(nullable: false),
                        Person54 = c.Int(nullable: false),
                        Person55 = c.Int(nullable: false),
                        Person56 = c.Int(nullable: false),
                        Person57 = c.Int(nullable: false),
                        Person58 = c.Int(nullable: false),
                        Person59 = c.Int(nullable: false),
                        Person60 = c.Int(),
                        DateCreated = c.DateTime(nullable: false),
                        IsActive = c.Boolean(nullable: false),
                        Year = c.Long(),
                        AuditDateUpdated = c.DateTime(),
                        Co_chairs = c.Int(),
                        com1 = c.Boolean(nullable: false),
                        com2 = c.Boolean(nullable: false),
                        com3 = c.Boolean(nullable: false),
                        com4 = c.Boolean(nullable: false),
                        com5 = c.Boolean(nullable: false),
                        com6 = c.Boolean(nullable: false),
                        com7 = c.Boolean(nullable: false),
                        com8 = c.Boolean(nullable: false),
                        listo = c.Boolean(nullable: false),
                        obs_com = c.Int(),
                        isCompanyComision = c.Boolean(nullable: false),
                        Com1n = c.Int(nullable: false),
                        Com2n = c.Int(nullable: false),
                        Com3n = c.Int(nullable: false),
                        Com4n = c.Int(nullable: false),
                        Com5n = c.Int(nullable: false),
                        Com6n = c.Int(nullable: false),
                        Com7n = c.Int(nullable: false),
                        Com8n = c.Int(nullable: false),
                        is080Table = c.Boolean(nullable: false),
                        isNoticiasTable = c.Boolean(nullable: false),
                        isCapacitacionTable = c.Boolean(nullable: false),
                        Version = c.String(maxLength: 4000),
                        CompResposableId = c.String(maxLength: 4000),
                        CompEmail = c.String(maxLength: 4000),
                        opcion = c.String(maxLength: 4000),
                        owner = c.String(maxLength: 4000),
                        SitioMineroPerId = c.String(maxLength: 4000),
                        Responsable1 = c.Int(),
                        Responsable2 = c.Int(),
                        Responsable3 = c.Int(),
                        is5052Guaranteed = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.Id);
            
        }
        
        /// <summary>
        /// Reverts the migration when the database is migrated back past it. The table is the only
        /// object Up creates, so removing it restores the previous schema.
        /// </summary>
        public override void Down()
        {
            // Dropping the table also deletes every row stored in it. Running this migration up
            // again gives an empty table with identity numbering started over.
            DropTable("dbo.AppointComisions");
        }
    }
}
