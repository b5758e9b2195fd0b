namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    [GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets1e7f09c62a381b408d68269ef8f02086dc936f1c144439aae9c2b66510c182ae : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get
            {
                return "1e7f09c62a381b408d68269ef8f02086dc936f1c144439aae9c2b66510c182ae";
            }
        }
    }
}
