using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The text between the first start and the next end after it; "" when either is missing.
        /// </summary>
        public static string GetBetween(string source, string start, string end)
        {
            var from = source.IndexOf(start, StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;

            var to = source.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : source.Substring(from, to - from);
        }

        /// <summary>
        /// Decrypts Base64 text with the RSA key pair kept in the key container named key.
        /// </summary>
        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
            {
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
            }
        }
    }
}
