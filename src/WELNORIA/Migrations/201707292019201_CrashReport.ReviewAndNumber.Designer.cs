namespace WELNORIA.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class CrashReportReviewAndNumber : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(CrashReportReviewAndNumber));
        
        string IMigrationMetadata.Id
        {
            get { return "201707292019201_CrashReport.ReviewAndNumber"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return Resources.GetString("Source"); }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
