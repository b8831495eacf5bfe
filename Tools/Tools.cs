/*
 * Stateless helpers: generic checks of one value against a list, a lowercase hex MD5 digest of a
 * string, and a lenient string-to-bool conversion.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace Tools {
    public static class Tools {
        #region ANDEquals
        /// <summary>
        /// True only when every item equals compTo under the type's default comparer, so an empty
        /// list gives true.
        /// </summary>
        public static bool ANDEquals<T>(T compTo, params T[] list) {
            foreach (T c in list) {
                if (!EqualityComparer<T>.Default.Equals(compTo, c))
                    return false;
            }
            return true;
        }
        #endregion


        #region OREquals
        /// <summary>
        /// Returns true at the first item equal to compTo, so an empty list gives false.
        /// </summary>
        public static bool OREquals<T>(T compTo, params T[] list) {
            foreach (T c in list) {
                if (EqualityComparer<T>.Default.Equals(compTo, c))
                    return true;
            }
            return false;
        }
        #endregion


        #region GetMD5Hash
        public static string GetMD5Hash(string input) {
            // Hashes the UTF-16 little-endian bytes, so the digest differs from one taken over
            // UTF-8 text.
            byte[] data = MD5.Create().ComputeHash(Encoding.Unicode.GetBytes(input));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
                sb.Append(data[i].ToString("x2"));
            return sb.ToString();
        }
        #endregion


        #region str2bool
        public static bool str2bool(string input) {
            bool result;
            // Accepts "1" or any casing of "true"; null, "false" and other text give false.
            return input == "1" || (bool.TryParse(input, out result) && result);
        }
        #endregion
    }
}
