using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace WELNORIA.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class MachinesBackups : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(MachinesBackups));
        
        string IMigrationMetadata.Id
        {
            get { return "202003211032350_MachinesBackups"; }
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
