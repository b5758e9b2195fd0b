/*
 * Returns a fixed hash string that Entity Framework compares with the hash it computes for the
 * current mapping; if they differ, EF rejects this class's views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    internal sealed partial class ViewsForBaseEntitySets70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get
            {
                return "70234a8a25a14b10feab0ba092e6c8df203787cd95bdf82a498276425527a2b4";
            }
        }
        // End of Class
    }
}
