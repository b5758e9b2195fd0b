using System.CodeDom.Compiler;
using System.Data.Entity.Infrastructure.MappingViews;

namespace Edm_EntityMappingGeneratedViews
{
    [GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets7622dcb679d21466cfbf1f006526eec6dd7813bdebcca779b6852c1c97ba88d1 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "7622dcb679d21466cfbf1f006526eec6dd7813bdebcca779b6852c1c97ba88d1"; }
        }
    }
}
