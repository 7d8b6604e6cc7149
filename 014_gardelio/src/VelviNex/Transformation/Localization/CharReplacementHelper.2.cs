/*
 * Builds a shared map from two storage column names, the string to replace and its replacement, to
 * their localized header texts.
 */
using System.Collections.Generic;

using gardelio.Data.DataTransformation;

namespace VelviNex.Transformation.Localization
{
    public static class CharReplacementHelper
    {
        public static Dictionary<string, string> CharReplacementColumns = new Dictionary<string, string>();

        public static void CreateColumnNameDictionary(StringsToReplace charsToReplaceStorage)
        {
            var charsToReplaceColName = charsToReplaceStorage.GetColumnName((int)CharReplacementFieldNames.StringToReplace);
            var replacementColName = charsToReplaceStorage.GetColumnName((int)CharReplacementFieldNames.ReplacementString);

            var strToReplaceHeader = VelviNex.Languages.ViewsResources2.CharsToReplace;
            var replacementString = VelviNex.Languages.ViewsResources2.CharsReplacement;

            // Replaces the static dictionary as a whole, so readers see an empty map until this
            // runs. If both column names were equal, the initializer would throw ArgumentException
            // on the duplicate key.
            CharReplacementColumns = new Dictionary<string, string>
                                          {
                                              {charsToReplaceColName, strToReplaceHeader},
                                              {replacementColName, replacementString}
                                          };
        }
    }
}
