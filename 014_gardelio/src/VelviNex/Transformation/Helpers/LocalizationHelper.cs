/*
 * Maps a localized value back to its dictionary key, or returns the value unchanged when no entry
 * holds it.
 */
using System.Collections.Generic;
using System.Linq;

namespace VelviNex.Transformation.Helpers
{
    public static class LocalizationHelper
    {
        public static string GetNeutralValue(string localValue, Dictionary<string, string> valueDictionary)
        {
            // If several entries share the value, First returns the key of the earliest one
            // enumerated.
            return valueDictionary.ContainsValue(localValue)
                ? valueDictionary.First(p => p.Value.Equals(localValue)).Key
                : localValue;
        }
    }
}
