/*
 * Reports a fixed mapping hash for this view cache, which Entity Framework checks against the
 * current model mapping before it uses these precompiled views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;

    internal sealed partial class ViewsForBaseEntitySets2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "2a70739c88094a56a05d43bb4bd774f72537d2155c60cfe17b6ae0d66073181e"; }
        }
    }
}
