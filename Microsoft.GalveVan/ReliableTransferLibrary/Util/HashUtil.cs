/*
 * Offers two string hashes. GetHash returns the MD5 digest of the UTF-8 bytes as 32 uppercase hex
 * characters. HashCode folds the characters with h = 31*h + c and gives 0 for null or empty input.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace Microsoft.GalveVan.ReliableTransferLibrary.Util
{
    internal class HashUtil
    {
        /// <summary>
        ///  This function consistently creates a 32-character hex hash for the given input 
        /// </summary>
        public static string GetHash(string input)
        {
            var hash = new StringBuilder();
            using (MD5 md5 = MD5.Create())
            {
                var dbBytes = md5.ComputeHash(Encoding.UTF8.GetBytes(input));
                foreach (var dbByte in dbBytes)
                {
                    hash.Append(dbByte.ToString("X2"));
                }
            }
            return hash.ToString();
        }

        public static int HashCode(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return 0;
            }
            // Arithmetic wraps on overflow in the default unchecked context, so the result can be
            // negative; example: "ab" gives 31*97 + 98 = 3105.
            return value.ToCharArray().Aggregate(0, (current, t) => 31 * current + t);
        }
    }
}
