namespace WELNORIA.Service
{
    /// <summary>
    /// Log-in accounts the program itself brings.
    /// </summary>
    public class AuthorizationService
    {
        /// <summary>
        /// Login of the built-in service account, kept out of the user list.
        /// </summary>
        public const string BUILDIN_EMPLOYEE = "serwisant";
    }
}
