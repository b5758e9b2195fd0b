namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;

    [GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets81f27a33bfa2a1a52c3c3728affeed3fa6603bf9630ed0bc5bc105da8cd76f8e : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "81f27a33bfa2a1a52c3c3728affeed3fa6603bf9630ed0bc5bc105da8cd76f8e"; }
        }
    }
}
