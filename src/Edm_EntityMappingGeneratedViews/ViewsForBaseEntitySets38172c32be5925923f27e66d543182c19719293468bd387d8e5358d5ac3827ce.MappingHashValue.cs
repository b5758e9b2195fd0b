#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "38172c32be5925923f27e66d543182c19719293468bd387d8e5358d5ac3827ce"; }
        }
    }
}
#pragma warning restore 1591
