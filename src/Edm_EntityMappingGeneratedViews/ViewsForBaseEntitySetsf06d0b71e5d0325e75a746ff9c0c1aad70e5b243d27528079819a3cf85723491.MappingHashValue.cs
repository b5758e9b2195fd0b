#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    [GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetsf06d0b71e5d0325e75a746ff9c0c1aad70e5b243d27528079819a3cf85723491 : DbMappingViewCache
    {
        public override string MappingHashValue { get { return "f06d0b71e5d0325e75a746ff9c0c1aad70e5b243d27528079819a3cf85723491"; } }
    }
}
#pragma warning restore 1591
