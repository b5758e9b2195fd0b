using System.ComponentModel.DataAnnotations.Schema;

namespace WELNORIA.Models
{
    /// <summary>
    /// One counted part: the stock the documents give and the stock found.
    /// </summary>
    public class WarehouseStocktackingPosition : GenericModel
    {
        public decimal CurrentStock { get; set; }
        public decimal? RealStock { get; set; }

        public virtual WarehousePart Part { get; set; }
        public virtual WarehouseStocktaking Stocktaking { get; set; }

        /// <summary>
        /// Found minus expected; null until the part is counted.
        /// </summary>
        [NotMapped]
        public decimal? Difference
        {
            get { return RealStock - CurrentStock; }
        }
    }
}
