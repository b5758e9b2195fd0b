/*
 * Database driver choice, with explicit values 0 SqlServer and 1 LocalDb.
 */
namespace WELNORIA.ViewModels.Main
{
    public enum DriverType
    {
        SqlServer = 0,
        LocalDb = 1
    }
}
