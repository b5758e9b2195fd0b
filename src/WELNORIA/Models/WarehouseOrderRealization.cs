/*
 * Hideable lookup entry, inheriting IsHidden and IsActive from HideableDictionary.
 */
namespace WELNORIA.Models
{
    public class WarehouseOrderRealization : HideableDictionary
    {
    }
}
