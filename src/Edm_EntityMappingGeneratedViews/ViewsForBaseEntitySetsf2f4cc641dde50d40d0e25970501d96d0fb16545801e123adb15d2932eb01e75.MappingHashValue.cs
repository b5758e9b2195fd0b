namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;

    [GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetsf2f4cc641dde50d40d0e25970501d96d0fb16545801e123adb15d2932eb01e75 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "f2f4cc641dde50d40d0e25970501d96d0fb16545801e123adb15d2932eb01e75"; }
        }
    }
}
