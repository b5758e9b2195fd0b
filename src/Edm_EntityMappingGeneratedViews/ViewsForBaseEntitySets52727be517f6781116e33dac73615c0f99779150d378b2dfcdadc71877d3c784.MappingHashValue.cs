namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure.MappingViews;
    
    /// <summary>
    /// The database mapping views in this class correspond to the mapping between
    /// the database and the conceptual model. Edits made to this file may prevent
    /// application from functioning correctly. Use the Entity Framework Power Tools
    /// to modify it.
    /// </summary>
    [GeneratedCodeAttribute("Entity Framework Power Tools", "0.9.0.0")]
    internal sealed partial class ViewsForBaseEntitySets52727be517f6781116e33dac73615c0f99779150d378b2dfcdadc71877d3c784 : DbMappingViewCache
    {
        public override string MappingHashValue
        {
            get { return "52727be517f6781116e33dac73615c0f99779150d378b2dfcdadc71877d3c784"; }
        }
    }
}
