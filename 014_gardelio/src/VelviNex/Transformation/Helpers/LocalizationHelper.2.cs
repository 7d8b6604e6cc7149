/*
 * Reverse lookup over a key-to-text dictionary: returns the first key whose value equals the given
 * text, or the text itself when no value matches.
 */
using System.Collections.Generic;
using System.Linq;

namespace VelviNex.Transformation.Helpers
{
    public static class LocalizationHelper
    {
        public static string GetNeutralValue(string localValue, Dictionary<string, string> valueDictionary)
        {
            if (!valueDictionary.ContainsValue(localValue))
            {
                return localValue;
            }

            return valueDictionary.First(s => s.Value == localValue).Key;
        }
    }
}
