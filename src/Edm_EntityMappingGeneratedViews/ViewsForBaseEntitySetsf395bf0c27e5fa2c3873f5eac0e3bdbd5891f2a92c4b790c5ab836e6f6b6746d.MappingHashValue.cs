namespace Edm_EntityMappingGeneratedViews {
using System.Data.Entity.Infrastructure.MappingViews;
using System.CodeDom.Compiler;
using System.Data.Entity;

[GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
internal sealed partial class ViewsForBaseEntitySetsf395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d : DbMappingViewCache
{
    public override string MappingHashValue
    {
        get { return "f395bf0c27e5fa2c3873f5eac0e3bdbd5891f2a92c4b790c5ab836e6f6b6746d"; }
    }
}
}
