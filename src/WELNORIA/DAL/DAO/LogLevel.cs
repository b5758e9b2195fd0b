/*
 * Log levels numbered by declaration order: Debug is 0, Warning is 4.
 */
namespace WELNORIA.DAL.DAO
{
    public enum LogLevel
    {
        Debug,
        Error,
        Fatal,
        Info,
        Warning
    }
}
