/*
 * Hashes passwords with PBKDF2-SHA256 and a random 16-byte salt. A password is checked by
 * re-deriving with the count, salt and length read back from the stored string, so records made
 * with other settings still verify, and the comparison runs in constant time.
 */
using System;
using System.Security.Cryptography;

namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// Users.Password holds "iterations:salt:hash" (PBKDF2 with SHA-256, Base64), never the
    /// password itself.
    /// </summary>
    public static class PasswordHash
    {
        private const int SaltBytes = 16;
        private const int HashBytes = 32;
        private const int Iterations = 100000;

        public static string CreateHash(string password)
        {
            byte[] salt = RandomNumberGenerator.GetBytes(SaltBytes);
            byte[] hash = Rfc2898DeriveBytes.Pbkdf2(password, salt, Iterations, HashAlgorithmName.SHA256, HashBytes);
            // Example output: "100000:", then 24 Base64 characters of salt, a colon and 44
            // characters of hash, since 16 bytes encode to 24 characters and 32 bytes to 44.
            return Iterations + ":" + Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(hash);
        }

        /// <summary>
        /// A stored value that is not in the hash form matches no password.
        /// </summary>
        public static bool ValidatePassword(string password, string correctHash)
        {
            string[] parts = correctHash.Split(':');
            if (parts.Length != 3 || !int.TryParse(parts[0], out int iterations) || iterations <= 0)
            {
                return false;
            }
            // Base64 text is never shorter than its decoded bytes, so buffers sized by text length
            // always fit, and the out lengths trim them to the real size.
            var salt = new byte[parts[1].Length];
            var hash = new byte[parts[2].Length];
            if (!Convert.TryFromBase64String(parts[1], salt, out int saltLength)
                || !Convert.TryFromBase64String(parts[2], hash, out int hashLength) || hashLength == 0)
            {
                return false;
            }
            byte[] testHash = Rfc2898DeriveBytes.Pbkdf2(password, salt.AsSpan(0, saltLength).ToArray(), iterations, HashAlgorithmName.SHA256, hashLength);
            return CryptographicOperations.FixedTimeEquals(hash.AsSpan(0, hashLength), testHash);
        }
    }
}
