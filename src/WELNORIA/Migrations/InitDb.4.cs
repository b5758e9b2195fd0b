namespace WELNORIA.Migrations
{
    using System.Data.Entity.Migrations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class InitDb : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
    }
}
