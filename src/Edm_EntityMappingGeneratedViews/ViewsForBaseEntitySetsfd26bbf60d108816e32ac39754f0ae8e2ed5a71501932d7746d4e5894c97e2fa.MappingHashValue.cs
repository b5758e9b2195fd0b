namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.Internal.Materialization;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.DependencyResolution;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    [GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetsfd26bbf60d108816e32ac39754f0ae8e2ed5a71501932d7746d4e5894c97e2fa : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get
            {
                return "fd26bbf60d108816e32ac39754f0ae8e2ed5a71501932d7746d4e5894c97e2fa";
            }
        }
    }
}
