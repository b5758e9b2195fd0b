namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class RenameStartStopToCountDown : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(RenameStartStopToCountDown));
        
        string IMigrationMetadata.Id
        {
            get { return "202607151748088_RenameStartStopToCountDown"; }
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
