namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;

    /// <summary>
    /// This is an internal class used as a wrapper around pre-generated views and is not intended to be referenced by user code.
    /// </summary>
    [GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "803211f47a5bb4091d0e97959140cb189e3e97850a7042edebc384cd5c69297f"; }
        }
    }
}
