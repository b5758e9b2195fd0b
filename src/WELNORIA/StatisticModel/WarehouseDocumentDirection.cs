/*
 * Direction of a warehouse document: In is 0, Out is 1.
 */
namespace WELNORIA.StatisticModel
{
    public enum WarehouseDocumentDirection
    {
        In,
        Out
    }
}
