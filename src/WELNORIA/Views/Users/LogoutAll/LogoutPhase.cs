/*
 * Internal logout phases: none, or a delay currently in progress.
 */
namespace WELNORIA.Views.Users.LogoutAll
{
    internal enum LogoutPhase
    {
        None,
        DelayInProgress
    }
}
