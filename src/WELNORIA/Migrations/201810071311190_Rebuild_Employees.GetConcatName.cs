/*
 * Rewrites every employee's GetConcatName; Down leaves rows unchanged.
 */
namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class RebuildEmployeesGetConcatName : DbMigration
    {
        public override void Up()
        {
            // ISNULL stops one null part from nulling the result: a null Surname with Name 'Ann'
            // gives ' Ann'.
            Sql(@"update Employees set GetConcatName = ISNULL([Surname], '') + ' ' + ISNULL([Name], '')");
        }
        
        public override void Down()
        {
        }
    }
}
