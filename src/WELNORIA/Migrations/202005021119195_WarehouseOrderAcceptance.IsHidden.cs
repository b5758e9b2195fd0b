using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace WELNORIA.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class WarehouseOrderAcceptanceIsHidden : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(WarehouseOrderAcceptanceIsHidden));
        
        string IMigrationMetadata.Id
        {
            get { return "202005021119195_WarehouseOrderAcceptance.IsHidden"; }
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
