namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddTe44StartUpManual : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddTe44StartUpManual));
        
        string IMigrationMetadata.Id
        {
            get { return "202607151821176_AddTe44StartUpManual"; }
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
