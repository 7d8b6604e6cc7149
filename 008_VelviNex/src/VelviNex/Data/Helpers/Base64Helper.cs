/*
 * Converts text to and from Base64 using UTF-16 little-endian bytes (Encoding.Unicode). Null and
 * empty both map to an empty string, so null does not survive a round trip.
 */
using System;
using System.Text;

namespace VelviNex.Data.Helpers
{
    public static class Base64Helper
    {
        public static string StringToBase64(string stringToEncode)
        {
            if (string.IsNullOrEmpty(stringToEncode))
            {
                return string.Empty;
            }
            // For example, 'A' becomes the bytes 41 00 and then 'QQA='.
            return Convert.ToBase64String(Encoding.Unicode.GetBytes(stringToEncode));
        }

        public static string Base64ToString(string encodedString)
        {
            if (string.IsNullOrEmpty(encodedString))
            {
                return string.Empty;
            }
            return Encoding.Unicode.GetString(Convert.FromBase64String(encodedString));
        }
    }
}
