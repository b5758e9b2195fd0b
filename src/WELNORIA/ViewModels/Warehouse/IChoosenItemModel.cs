/*
 * Returns the chosen item, T being a GenericModel with a parameterless constructor.
 */
using WELNORIA.Models;

namespace WELNORIA.ViewModels.Warehouse
{
    public interface IChoosenItemModel<T> where T : GenericModel, new()
    {
        T GetChoosen();
    }
}
