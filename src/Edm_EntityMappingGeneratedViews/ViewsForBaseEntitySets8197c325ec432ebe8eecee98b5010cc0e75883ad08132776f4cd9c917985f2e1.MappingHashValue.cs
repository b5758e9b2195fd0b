/*
 * Returns a fixed hash string as MappingHashValue, which Entity Framework compares with the
 * current model's mapping before it uses this cache's views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    internal sealed partial class ViewsForBaseEntitySets8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "8197c325ec432ebe8eecee98b5010cc0e75883ad08132776f4cd9c917985f2e1"; }
        }
    }
}
