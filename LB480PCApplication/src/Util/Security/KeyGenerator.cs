using System;
using System.Security.Cryptography;
using System.Text;

namespace LB480_PC_Application.Util.Security
{
    /// <summary>
    /// A key generator for 128-bit keys.
    /// </summary>
    internal static class KeyGenerator
    {
        /// <summary>
        /// Returns a 128-bit key for the given string.
        /// </summary>
        /// <param name="p_osString">A string.</param>
        /// <returns>A key.</returns>
        private static string GenerateKey(string p_osString)
        {
            // Null or empty input returns an empty string without hashing.
            if (string.IsNullOrEmpty(p_osString))
            {
                return string.Empty;
            }

            /* create MD5 hash provider */
            HashAlgorithm l_oHash = new MD5CryptoServiceProvider();

            /* compute hash from string input */
            Byte[] l_abuPassword = Encoding.Default.GetBytes(p_osString);
            // Encoding.Default follows the system code page, so non-ASCII input can give different
            // bytes, and a different hash, on machines with other code pages.
            Byte[] l_abuHashedKey = l_oHash.ComputeHash(l_abuPassword);

            /* generate hex string */
            return BitConverter.ToString(l_abuHashedKey).Replace("-", "");
        }

        /// <summary>
        /// Returns a key derived from the hashed key and the given string.
        /// </summary>
        /// <param name="p_osString">A string without confidential data.</param>
        /// <param name="p_osKey">A key containing confidential data.</param>
        /// <returns>A public key.</returns>
        public static string GetPublicKey(string p_osString, string p_osKey)
        {
            // Result is the 32 hex characters of MD5 over the hex hash of p_osKey followed by
            // p_osString. The same role and key always give the same output.
            string key = GenerateKey(p_osKey) + p_osString;

            /* return concatenated hashed string with hashed key */
            return GenerateKey(key);
        }
    }
}
