#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySetsed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "ed19336abdda504460d90f9b10b230125be70f67dcfa671c343d5e421ab320c3"; }
        }

    }
}

#pragma warning restore 1591
