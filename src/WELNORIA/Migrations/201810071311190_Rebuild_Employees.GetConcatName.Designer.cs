namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class RebuildEmployeesGetConcatName : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(RebuildEmployeesGetConcatName));
        
        string IMigrationMetadata.Id
        {
            get { return "201810071311190_Rebuild Employees.GetConcatName"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
