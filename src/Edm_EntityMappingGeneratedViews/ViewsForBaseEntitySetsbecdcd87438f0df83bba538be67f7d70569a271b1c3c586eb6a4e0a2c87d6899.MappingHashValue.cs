namespace Edm_EntityMappingGeneratedViews
{
    [System.CodeDom.Compiler.GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetsbecdcd87438f0df83bba538be67f7d70569a271b1c3c586eb6a4e0a2c87d6899 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get
            {
                return "becdcd87438f0df83bba538be67f7d70569a271b1c3c586eb6a4e0a2c87d6899";
            }
        }
    }
}
