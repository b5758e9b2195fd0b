namespace WELNORIA.Models
{
    /// <summary>
    /// An item handed out to employees (clothing, protective gear).
    /// </summary>
    public class Assortment : GenericModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Comments { get; set; }
        public virtual WarehouseUnit DefaultUnit { get; set; }
    }
}
