/*
 * Runs a Metaphone3 encoder on one word and returns its code; if any step throws, the text
 * upper-cased in the current culture is returned instead, and null stays null.
 */
using System;
using System.Globalization;

namespace gardelio.Matching
{
    static class Metaphone3Extensions
    {
        public static string GetMetaphone(this Metaphone3 metaphone, string text)
        {
            string ret;
            try
            {
                metaphone.SetWord(text);
                metaphone.Encode();
                ret = metaphone.GetMetaph();
            }
            catch (Exception)
            {
                ret = text?.ToUpper(CultureInfo.CurrentCulture);
            }
            return ret;
        }
    }
}
