namespace Edm_EntityMappingGeneratedViews
{
    [System.CodeDom.Compiler.GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetsff9a918d733c144ba006b5cd438fc1808e0d2c9fb81461f84f9df9790523eaf5 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get
            {
                return "ff9a918d733c144ba006b5cd438fc1808e0d2c9fb81461f84f9df9790523eaf5";
            }
        }
    }
}
