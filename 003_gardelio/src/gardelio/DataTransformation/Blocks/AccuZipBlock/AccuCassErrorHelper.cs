/*
 * Looks up a code in a fixed table and returns the code it is paired with, as text.
 */
using System.Collections.Generic;
using System.Linq;

namespace gardelio.DataTransformation.Blocks.AccuZipBlock
{
    public static class AccuCassErrorHelper
    {
        /// <summary>
        /// Dictionary keys are unique, so any lookup finds at most one entry, while several keys
        /// share the same value.
        /// </summary>
        private static Dictionary<string, string> assignment = new Dictionary<string, string>()
        {
            { "CA101", "CA01" },
            { "CA102", "CA02" },
            { "CA112", "CA12" },
            { "CA113", "CA13" },
            { "CA108", "CA08" },
            { "CA109", "CA09" },
            { "CA401", "CA01" },
            { "CA402", "CA02" },
            { "CA404", "CA04" },
            { "CA406", "CA06" },
            { "CA412", "CA12" },
            { "CA500", "CA10/11/12" },
            { "CA510", "CA10/11/12" },
            { "CA516", "CA16" },
            { "CA602", "CA02" },
            { "CA700", "CA10/11/12" },
            { "CA704", "CA04" },
            { "CA710", "CA10/11/12" },
            { "CA801", "CA01" },
            { "CA802", "CA02" },
            { "CA804", "CA04" },
            { "CA806", "CA06" },
            { "CA812", "CA12" },
            { "CA904", "CA04" },
            { "CA910", "CA10/11/12" },
            { "CA1801", "CA01" }
        };

        public static string GetCassErrorExplanation(string errorCode)
        {
            // Compares every key exactly and case-sensitively, so "CA401" gives "CA01" but "ca401"
            // gives an empty string, as does any code not in the table; with one match at most,
            // the newline separator never appears.
            return string.Join(System.Environment.NewLine,
                (from entry in assignment where entry.Key == errorCode select entry.Value).ToList());
        }
    }
}
