namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddSearchHistoryRestoreType : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddSearchHistoryRestoreType));
        
        string IMigrationMetadata.Id
        {
            get { return "202607081411373_AddSearchHistoryRestoreType"; }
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
