namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Entity.Core.Metadata.Edm;
	using System.CodeDom.Compiler;
    
    [GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySetse3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "e3b350477eb778f561639286dcc5441f4c77507867f48d0d1c676fc6913d4b3c"; }
        }
    }
}
