namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    /// <summary>
    /// Cached pre-generated mapping views.
    /// </summary>
    /// <remarks>
    /// Namespace = Edm_EntityMappingGeneratedViews, Hash = c2e0d6c526c39b7b3e456d377162bd5f642fbf6cc9fd74bd8fb670daf996ea24
    /// </remarks>
    [GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetsc2e0d6c526c39b7b3e456d377162bd5f642fbf6cc9fd74bd8fb670daf996ea24 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "c2e0d6c526c39b7b3e456d377162bd5f642fbf6cc9fd74bd8fb670daf996ea24"; }
        }
    }
}
