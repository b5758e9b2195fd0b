/*
 * Three modes: creating a new entity, editing an existing one, read-only.
 */
namespace WELNORIA.ViewModels
{
    public enum EditMode
    {
        NewEntity,
        EditExistingEntity,
        ReadOnly
    }
}
