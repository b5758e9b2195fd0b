using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace WELNORIA.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class MaintenanceImages : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(MaintenanceImages));
        
        string IMigrationMetadata.Id
        {
            get { return "202003071302373_Maintenance.Images"; }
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
