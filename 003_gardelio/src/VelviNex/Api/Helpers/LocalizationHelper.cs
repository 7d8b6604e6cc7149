using System.Collections.Generic;
using System.Linq;

namespace VelviNex.Api.Helpers
{
    public static class LocalizationHelper
    {
        public static string GetNeutralValue(string localValue, Dictionary<string, string> valueDictionary)
        {
            //search for the local value to find the associated neutral value
            if (valueDictionary.ContainsValue(localValue))
            {
                // Several keys can map to the same localized value; First returns the earliest in
                // enumeration order, not a defined one.
                return valueDictionary.First(p => p.Value.Equals(localValue)).Key;
            }

            // Unknown values pass through unchanged.
            return localValue;
        }
    }
}
