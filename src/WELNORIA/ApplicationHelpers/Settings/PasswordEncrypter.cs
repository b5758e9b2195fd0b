using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace WELNORIA.ApplicationHelpers.Settings
{
    /// <summary>
    /// Encrypts the database password kept in settings.xml (AES, a fresh IV before each cipher text),
    /// alike on every machine, so the file can be carried to another one.
    /// </summary>
    public static class PasswordEncrypter
    {
        private static readonly byte[] _key = SHA256.HashData(Encoding.UTF8.GetBytes("WELNORIA.DatabaseSettings.Password"));

        public static string Encrypt(string password)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = _key;
                byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(password), aes.IV);
                return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
            }
        }

        /// <summary>
        /// An entry without a password (Windows sign-in) has none to decrypt: null or empty stays as it is.
        /// </summary>
        public static string Decrypt(string encryptedPassword)
        {
            if (string.IsNullOrEmpty(encryptedPassword))
            {
                return encryptedPassword;
            }
            byte[] data = Convert.FromBase64String(encryptedPassword);
            using (var aes = Aes.Create())
            {
                aes.Key = _key;
                return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(16), data.AsSpan(0, 16)));
            }
        }
    }
}
