/*
 * Returns the hash that Entity Framework compares with the hash of the current mapping, so these
 * precomputed views are used only while the two match.
 */
namespace Edm_EntityMappingGeneratedViews
{
	using System.CodeDom.Compiler;
	
	internal sealed partial class ViewsForBaseEntitySetsd9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86 : System.Data.Entity.Infrastructure.MappingViews.DbMappingViewCache
	{
		public override string MappingHashValue
		{
			get
			{
				return "d9924252b63cba9e16c1c1eda07d285b17119aad55694ed2b4a0f36d6f7cbe86";
			}
		}
	}
}
