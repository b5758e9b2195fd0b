namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddTe44TolMinus : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddTe44TolMinus));
        
        string IMigrationMetadata.Id
        {
            get { return "202607151645567_AddTe44TolMinus"; }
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
