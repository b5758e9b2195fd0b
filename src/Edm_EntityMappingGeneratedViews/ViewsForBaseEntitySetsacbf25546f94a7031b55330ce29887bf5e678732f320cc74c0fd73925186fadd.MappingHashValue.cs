namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetsacbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "acbf25546f94a7031b55330ce29887bf5e678732f320cc74c0fd73925186fadd"; }
        }
    }
}
