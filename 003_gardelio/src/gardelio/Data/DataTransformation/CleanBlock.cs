/*
 * Cleans one column value: the single input's value goes through the steps enabled in the
 * ColumnTransformation settings and is written to the single output, which SetInput renames after
 * the input flow. getCleanedString applies the steps in a fixed order, so each step sees the
 * result of the earlier ones, and at most one case rule runs. Proper casing goes through
 * ProperCase, or through the abbreviation parser when both an AbbreviationParser and
 * ProperCaseOptions were given. The result may then be refined by IrishSpanishNamesBlock.
 */
using System;
using System.Globalization;
using System.Text;
using gardelio.Parsers;
using gardelio.StringHelper;
using VelviNex.Transformation.ProperCase;

namespace gardelio.Data.DataTransformation
{
    public class CleanBlock : TransformationBlock
    {
        public readonly ColumnTransformation ColumnTransformation;

        private readonly IrishSpanishNamesBlock IrishSpanishNamesBlock;

        private readonly AbbreviationParser AbbreviationParser;

        private readonly ProperCaseOptions ProperCaseOptions;

        /// <summary>
        /// Creates exactly one input slot and one output. The Irish/Spanish name helper is always
        /// built from the proper-case settings but is only used in the proper-case branch.
        /// </summary>
        public CleanBlock(ColumnTransformation columnTransformation)
        {
            this.ColumnTransformation = columnTransformation;
            this.IrishSpanishNamesBlock  =new IrishSpanishNamesBlock(columnTransformation.ProperCaseSettings);
            AddInputProtected();
            AddOutput("");
        }

        /// <summary>
        /// Proper case then goes word by word through the abbreviation parser, which keeps known
        /// abbreviations and the exceptions of the proper-case options.
        /// </summary>
        public CleanBlock(ColumnTransformation columnTransformation, AbbreviationParser abbreviationParser, ProperCaseOptions properCaseOptions)
            : this(columnTransformation)
        {
            AbbreviationParser = abbreviationParser;
            ProperCaseOptions = properCaseOptions;
        }

        public override void SetInput(int inputIndex, DataFlow dataFlow)
        {
            base.SetInput(inputIndex, dataFlow);
            // Gives the cleaned output the same column name as the input it replaces.
            Outputs[0].Name = dataFlow.Name;
        }

        public override void Process()
        {
            string tmpResult = Inputs[0] != null ? Inputs[0].Value.ToString() : "";
            string result = getCleanedString(tmpResult);
            Outputs[0].Value = result;
        }

        private string getCleanedString(string tmpResult)
        {
            // When the transformation is not Active, the input string is returned untouched.
            string result = tmpResult;
            if (ColumnTransformation.Active)
            {
                if (ColumnTransformation.RemoveNonPrintableCharacters)
                    tmpResult = removeNonPrintableCharacters(ref tmpResult);

                // If RemoveNonPrintableCharacters is also on, those characters are already gone at
                // this point, so the replacement finds nothing to replace.
                if (ColumnTransformation.ReplacementForNonPrintableCharacters != "")
                {
                    string replacement = ColumnTransformation.ReplacementForNonPrintableCharacters;
                    tmpResult = replaceNonPrintableCharacters(ref tmpResult, ref replacement);
                }

                // This check runs before trimming, so a value of only spaces is not treated as
                // empty: "   " is not replaced and is then trimmed to "".
                if (ColumnTransformation.ReplacementForEmptyValues != "" && String.IsNullOrEmpty(tmpResult))
                    tmpResult = ColumnTransformation.ReplacementForEmptyValues;

                if (ColumnTransformation.RemoveLeadingSpaces)
                    tmpResult = tmpResult.TrimStart();

                if (ColumnTransformation.RemoveTrailingSpaces)
                    tmpResult = tmpResult.TrimEnd();

                if (ColumnTransformation.CharactersToRemove.Length > 0)
                {
                    string charsToRemove = ColumnTransformation.CharactersToRemove;
                    tmpResult = removeChars(ref tmpResult, ref charsToRemove);
                }

                if (ColumnTransformation.CharactersToReplace.Length > 0)
                {
                    string charsToReplace = ColumnTransformation.CharactersToReplace;
                    tmpResult = replaceChars(ref tmpResult, ref charsToReplace);
                }

                if (ColumnTransformation.RemoveSpaces)
                {
                    string space = " ";
                    tmpResult = removeChars(ref tmpResult, ref space);
                }

                if (ColumnTransformation.RemoveLetters)
                    tmpResult = removeLetters(ref tmpResult);

                if (ColumnTransformation.RemoveDigits)
                    tmpResult = removeDigits(ref tmpResult);


                // With both zero/O options on, the two replacements chain: "O0" becomes "OO" and
                // then "00", so every O and zero ends up as '0'.
                if (ColumnTransformation.ReplaceZerosWithOs)
                    tmpResult = tmpResult.Replace('0', 'O');

                if (ColumnTransformation.ReplaceOsWithZeros)
                    tmpResult = tmpResult.Replace('O', '0');

                // Only the first enabled case rule applies, in the order lower, upper, swap,
                // proper.
                if (ColumnTransformation.LowerCase)
                    tmpResult = tmpResult.ToLower();
                else if (ColumnTransformation.UpperCase)
                    tmpResult = tmpResult.ToUpper();
                else if (ColumnTransformation.ChangeCase)
                    tmpResult = changeCase(ref tmpResult);
                else if (ColumnTransformation.ProperCase)
                {
                    tmpResult = AbbreviationParser != null && ProperCaseOptions != null
                        ? AbbreviationParser.Transform(tmpResult, ColumnTransformation.ProperCaseSettings, ProperCaseOptions, ColumnTransformation.ProperCaseSettings.LeaveAbbreviations)
                        : ProperCase(ref tmpResult); 
                    // The name rules run only after proper casing because they look for already
                    // capitalised patterns such as "Mc" and "O'".
                    if (ColumnTransformation.ProperCaseSettings.UseProperCase && ColumnTransformation.ProperCaseSettings.IsAnyOptionSelected())
                    {
                        tmpResult = IrishSpanishNamesBlock.Transform(tmpResult);
                    }
                }

                result = tmpResult;
            }

            return result;
        }

        /// <summary>
        /// Swaps the case of each letter and copies every other character as is, so "aBc1" becomes
        /// "AbC1".
        /// </summary>
        private string changeCase(ref string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                Char c = s[i];
                if (Char.IsUpper(c))
                    sb.Append(Char.ToLower(c));
                else if (Char.IsLower(c))
                    sb.Append(Char.ToUpper(c));
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Lower-casing first matters because TextInfo.ToTitleCase leaves all-uppercase words as
        /// they are; without it, "JOHN SMITH" would stay unchanged instead of becoming "John
        /// Smith".
        /// </summary>
        internal static string ProperCase (ref string s)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(s.ToLower());
        }

        /// <summary>
        /// The set of characters treated as non-printable, shared by both removal and replacement.
        /// </summary>
        protected string nonPrintableCharacters = StringHelper.StringHelper.GetNonPrintableCharacters();
        
        private string removeNonPrintableCharacters(ref string s)
        {
            // Uses ordinal comparison, unlike the case-insensitive default of removeChars, so only
            // the exact code points are matched.
            return removeChars(ref s, ref nonPrintableCharacters, StringComparison.Ordinal);
        }

        private string replaceNonPrintableCharacters(ref string s, ref string replacement)
        {
            StringBuilder sb = new StringBuilder(s);
            for (int i = 0; i < nonPrintableCharacters.Length; i++)
            {
                string nonPrintableCharacter = nonPrintableCharacters[i].ToString() ?? "";
                sb.Replace(nonPrintableCharacter, replacement);
            }
            return sb.ToString();
        }

        private string removeLetters(ref string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                Char c = s[i];
                if (!Char.IsLetter(c))
                    sb.Append(c);


            }
            return sb.ToString();
        }

        private string removeDigits(ref string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                Char c = s[i];
                if (!Char.IsDigit(c))
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Removes every occurrence of each character of charsToRemove, one character at a time.
        /// The default comparison ignores case, so removing "a" also removes "A". The caller's
        /// string passed by ref is overwritten with the result as well as returned.
        /// </summary>
        private string removeChars(ref string s, ref string charsToRemove, StringComparison stringComparison = StringComparison.InvariantCultureIgnoreCase)
        {
            // little bit faster implementation: look for the string to remove, remove it then look again
            for (int i = 0; i < charsToRemove.Length; i++)
            {
                string cr = charsToRemove.Substring(i, 1);
                int j = s.IndexOf(cr, stringComparison);
                while (j >= 0)
                {
                    s = s.Remove(j, 1);
                    j = s.IndexOf(cr, stringComparison);
                }
            }
            return s;
        }

        /// <summary>
        /// Reads stringsToReplace into a list and treats it as consecutive pairs of search text and
        /// replacement, so entries "-", "_", "x", "" replace "-" with "_" and remove "x". A
        /// trailing unpaired entry is ignored because the loop stops at Count - 1.
        /// </summary>
        private string replaceChars(ref string s, ref string stringsToReplace)
        {
            StringBuilder sb = new StringBuilder(s);
            StringList charsToReplacesList = new StringList();
            charsToReplacesList.LoadFromString(stringsToReplace);
            for (int i = 0; i < charsToReplacesList.Count - 1; i++)
            {
                string charsToBeReplaced = charsToReplacesList[i];
                i++;
                string charToReplaceWith = charsToReplacesList[i];
                // An empty search text is skipped because StringBuilder.Replace throws on an empty
                // old value.
                if (!String.IsNullOrEmpty(charsToBeReplaced))
                    sb.Replace(charsToBeReplaced, charToReplaceWith);
            }
            return sb.ToString();
        }
    }

}
