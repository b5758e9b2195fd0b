namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;

    [GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets727f58213d0f975d40ac561f158ce65ab57b2d132942b59b469e44847f511ae7 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "727f58213d0f975d40ac561f158ce65ab57b2d132942b59b469e44847f511ae7"; }
        }
    }
}
