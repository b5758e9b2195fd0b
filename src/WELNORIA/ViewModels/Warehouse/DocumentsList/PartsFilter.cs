/*
 * Part list filter options; Nothing is the default zero value.
 */
namespace WELNORIA.ViewModels.Warehouse.DocumentsList
{
    public enum PartsFilter
    {
        Nothing,
        All,
        MinimalStockExceeded,
        CriticalStockExceeded,
        OnlyReserved,
        AlsoWithdrawed
    }
}
