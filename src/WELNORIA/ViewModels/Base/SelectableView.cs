/*
 * Generic contract exposing a read-only selected item of type T.
 */
namespace WELNORIA.ViewModels.Base
{
    public interface SelectableView<T>
    {
        T SelectedItem { get; }
    }
}
