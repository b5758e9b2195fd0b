namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetsfa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get
            {
                return "fa22adc415d7ffef5da6b20f047d6b0c190041076785397f75a93c4c1e3353f7";
            }
        }
    }
}
