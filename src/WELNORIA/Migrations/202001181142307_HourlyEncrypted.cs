namespace WELNORIA.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class HourlyEncrypted : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(HourlyEncrypted));

        string IMigrationMetadata.Id
        {
            get { return "202001181142307_HourlyEncrypted"; }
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
            AddColumn("dbo.Employees", "HourlyEncrypted", c => c.String());
            AddColumn("dbo.ActivityWorkers", "HourlyEncrypted", c => c.String());

            EncryptEmployeesHourly();
            EncryptActivityWorkersHourly();

            DropColumn("dbo.Employees", "Hourly");
            DropColumn("dbo.ActivityWorkers", "Hourly");
        }
        private void EncryptEmployeesHourly ()
        {
            Sql(@"update Employees
  set HourlyEncrypted = replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(cast(Hourly * 700 as nvarchar), '1', 'K'), '2', 'I'), '3', 'G'), '4', 'D'), '5', 'F'), '6', 'E'), '7', 'C'), '8', 'H'), '9', 'B'), '0', 'J'), '.', 'A')
  where Hourly is not null");
        }

        private void EncryptActivityWorkersHourly()
        {
            Sql(@"update ActivityWorkers
  set HourlyEncrypted = replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(replace(cast(Hourly * 700 as nvarchar), '1', 'K'), '2', 'I'), '3', 'G'), '4', 'D'), '5', 'F'), '6', 'E'), '7', 'C'), '8', 'H'), '9', 'B'), '0', 'J'), '.', 'A')
  where Hourly is not null");
        }

        public override void Down()
        {
            AddColumn("dbo.ActivityWorkers", "Hourly", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            AddColumn("dbo.Employees", "Hourly", c => c.Decimal(nullable: false, precision: 18, scale: 2));
            DropColumn("dbo.ActivityWorkers", "HourlyEncrypted");
            DropColumn("dbo.Employees", "HourlyEncrypted");
        }
    }

    internal class MigratedEmployeeHourlyEncryped
    {
        [System.ComponentModel.DataAnnotations.Key]
        public long Id { get; set; }
        public decimal Hourly;
    }
}
