namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class ManHoursActionsnewTables : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(ManHoursActionsnewTables));
        
        string IMigrationMetadata.Id
        {
            get { return "201912141903334_ManHours, Actions - new Tables"; }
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
