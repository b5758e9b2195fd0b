// ReSharper disable once CheckNamespace
namespace WELNORIA.Models
{
    /// <summary>
    /// ReviewPeriodUnit points to a single entry of the Dictionary model type, not a collection.
    /// </summary>
    public class ReviewCycle:GenericModel
    {
        public int NumberOfUnits { get; set; }
        public Dictionary ReviewPeriodUnit { get; set; }

        public int Amount { get; set; }
    }
}
