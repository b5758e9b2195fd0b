using System;
using System.Security.Cryptography;
using System.Text;

namespace WELNORIA.ApplicationHelpers.Settings
{
    /// <summary>
    /// Reads a password that an older version kept encrypted with this machine's key (Windows data
    /// protection); throws CryptographicException when it was encrypted elsewhere.
    /// </summary>
    public static class LocalMachineDecrypter
    {
        public static string DecryptUsingLocalMachineKey(string encrypted)
        {
            byte[] plain = ProtectedData.Unprotect(Convert.FromBase64String(encrypted), null, DataProtectionScope.LocalMachine);
            return Encoding.UTF8.GetString(plain);
        }
    }
}
