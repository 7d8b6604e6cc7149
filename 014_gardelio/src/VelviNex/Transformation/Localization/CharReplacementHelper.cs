/*
 * Builds a lookup from the two column names of the character replacement storage to their
 * localized captions.
 */
using System.Collections.Generic;
using gardelio.Data.DataTransformation;
using VelviNex.Transformation.Properties;

namespace VelviNex.Transformation.Localization
{
    /// <summary>
    /// Class specifies data for RunTransformationService
    /// </summary>
    public static class CharReplacementHelper
    {
        /// <summary>
        /// fills dictionary with columns names for CharReplacementStorage table
        /// </summary>
        /// <param name="charsToReplaceStorage">Chars replacement structure</param>
        public static void CreateColumnNameDictionary(StringsToReplace charsToReplaceStorage)
        {
            var ColumnName0 = charsToReplaceStorage.GetColumnName(0);
            var ColumnName1 = charsToReplaceStorage.GetColumnName(1);
            var localString0 = Resources.CharReplacement_CharsToReplace;
            var localString1 = Resources.CharReplacement_Replacement;

            // The shared field gets a new dictionary rather than being changed in place. If both
            // column names are equal, the initializer's Add throws.
            CharReplacementColumns = new Dictionary<string, string>
            {
                { ColumnName0, localString0 },
                { ColumnName1, localString1 }
            };
        }
        /// <summary>
        /// This stays empty until CreateColumnNameDictionary has run.
        /// </summary>
        public static Dictionary<string, string> CharReplacementColumns = new Dictionary<string, string>();
    };
}
