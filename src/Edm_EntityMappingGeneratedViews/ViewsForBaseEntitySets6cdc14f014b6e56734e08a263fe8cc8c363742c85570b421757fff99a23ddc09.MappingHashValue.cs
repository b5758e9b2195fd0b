namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.CodeDom.Compiler;

    #region Views for EntitySetBase 'ViewsForBaseEntitySets'

    [GeneratedCode("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "6cdc14f014b6e56734e08a263fe8cc8c363742c85570b421757fff99a23ddc09"; }
        }
    }

    #endregion
}
