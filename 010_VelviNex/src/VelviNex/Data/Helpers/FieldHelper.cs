/*
 * Decides whether a field name clashes with a reserved word and, if so, returns a suffixed
 * replacement; the Field Name and NewName setters call it. The reserved list holds two formatted
 * names for each index 0 to 63 and every PreviewFinalResultsStaticFields name, all passed through
 * GetProperName.
 */
using System.Collections.Generic;
using System.Linq;
using gardelio.XtraGridHelper;
using VelviNex.Data.Enums;

namespace VelviNex.Data.Helpers
{
    public static class FieldHelper
    {
        internal static bool CheckKeyWords(string name, out string result)
        {
            List<string> keyWords;

            // When the method returns false, result stays empty.
            result = string.Empty;

            keyWords = new List<string>();

            for (int i = 0; i < 64; ++i)
            {
                keyWords.Add(string.Format(global::i.aq(1640492057), i));
                keyWords.Add(string.Format(global::i.aq(1640492041), i));
            }

            foreach (var val in System.Enum.GetNames(typeof(PreviewFinalResultsStaticFields)))
            {
                keyWords.Add(val);
            }
            for (int i = 0; i < keyWords.Count; i++)
            {
                keyWords[i] = IContainer2CoordsMapperHelper.GetProperName(keyWords[i]);
            }

            var isKeyWord = false;

            // Exact, case-sensitive comparison against the converted names.
            if (keyWords.Any(_ => _ == name))
            {
                isKeyWord = true;
                result = name + global::i.aq(1640492156);
            }

            // Runs only without an exact match, so the suffix is added once; lower-casing makes
            // this ending test ignore case.
            if (!isKeyWord && name.ToLower().EndsWith(global::i.aq(1640492132)))
            {
                isKeyWord = true;
                result = name + global::i.aq(1640492156);
            }

            return isKeyWord;
        }
    }

}
