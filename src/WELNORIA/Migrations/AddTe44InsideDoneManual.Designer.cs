namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class AddTe44InsideDoneManual : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(AddTe44InsideDoneManual));
        
        string IMigrationMetadata.Id
        {
            get { return "202607171200094_AddTe44InsideDoneManual"; }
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
