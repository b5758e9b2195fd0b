using System.CodeDom.Compiler;

namespace Edm_EntityMappingGeneratedViews
{
    [GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets4ac3927bf835327c43f361b7b95b25f76a73743df38a01da4fc2b45e0aca0863 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    
    {
        public override string MappingHashValue
        {
            get { return "4ac3927bf835327c43f361b7b95b25f76a73743df38a01da4fc2b45e0aca0863"; }
        }
    }
}
