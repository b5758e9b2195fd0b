using System.Globalization;
using System.Linq;

namespace WELNORIA.ApplicationHelpers
{
    /// <summary>
    /// Stores hourly rates as text: the value times 700 with each digit and the point replaced by
    /// a letter, the same form the HourlyEncrypted migration wrote into the database.
    /// </summary>
    public static class Obfuscator
    {
        private const decimal Factor = 700m;
        private const string Plain = "0123456789.";
        private const string Obfuscated = "JKIGDFECHBA";

        public static string ObfuscateDecimal(decimal value)
        {
            return Replace((value * Factor).ToString(CultureInfo.InvariantCulture), Plain, Obfuscated);
        }

        /// <summary>
        /// An empty column reads as 0.
        /// </summary>
        public static decimal DeobfuscateDecimal(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return 0m;
            }
            return decimal.Parse(Replace(value, Obfuscated, Plain), CultureInfo.InvariantCulture) / Factor;
        }

        private static string Replace(string text, string from, string to)
        {
            return new string(text.Select(c => from.IndexOf(c) >= 0 ? to[from.IndexOf(c)] : c).ToArray());
        }
    }
}
