/*
 * Order list filter options; Nothing is the default zero value.
 */
namespace WELNORIA.ViewModels.Warehouse
{
    public enum OrdersFilter
    {
        Nothing,
        All,
        Open,
        DoneAll,
        DonePartially
    }
}
