/*
 * Changes the case of a string part by part while keeping its delimiters and known abbreviations.
 * The constructor loads an abbreviation table from the built-in list and, when it exists, a
 * user-defined list. Transform splits the input on delimiters and copies the text between parts
 * unchanged. For each part, it either restores the stored abbreviation spelling, applies the
 * configured exception handling, or proper-cases it.
 */
namespace gardelio.Parsers
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Data.DataTransformation;
    using VelviNex.Transformation.ProperCase;

    public class AbbreviationParser
    {
        /// <summary>
        /// Keyed by the upper-case form of each abbreviation and mapping to the spelling stored in
        /// the file, so lookups ignore case.
        /// </summary>
        private Dictionary<string, string> abbreviationDict;

        public AbbreviationParser()
        {
            abbreviationDict = new Dictionary<string, string>();
            LoadKnownAbbreviations();
        }

        public Dictionary<string, string> AbbreviationDict
        {
            get { return abbreviationDict; }
        }

        private void LoadKnownAbbreviations()
        {
            AbbreviationDict.Clear();
            // The built-in list is loaded first, so an abbreviation also listed in the
            // user-defined file keeps its built-in spelling.
            LoadKnownAbbreviationsFromFile(Path.Combine(App.Paths.Internal, "AbbreviationList.xml"));
            var filePathUserDefined = Path.Combine(App.Paths.Internal, "AbbreviationListUserDefined.xml");
            if (File.Exists(filePathUserDefined))
            {
                LoadKnownAbbreviationsFromFile(filePathUserDefined);
            }
        }

        private void LoadKnownAbbreviationsFromFile(string filePath)
        {
            // Parse the abbreviation XML file
            var dt = new DataTable("AbbreviationDataFile");
            Data.DataTableHelper.LoadTableFromResources(dt, filePath);
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                // Reads the first column of each row as the abbreviation text. When two entries
                // have the same upper-case form, the first spelling seen is kept.
                var cleanAbbrev = (string)dt.Rows[i][0];
                var convertedAbrev = cleanAbbrev.ToUpper();
                if (!AbbreviationDict.ContainsKey(convertedAbrev))
                    AbbreviationDict.Add(convertedAbrev, cleanAbbrev);
            }
        }

        /// <summary>
        /// Applies lower/upper/propercase transformation on a string that has delimiters as breakpoints
        /// </summary>
        public string Transform(string inputString, ProperCaseSettings settings, ProperCaseOptions options, bool leaveAbbreviations)
        {
            if (!string.IsNullOrEmpty(options.Delimiters))
            {
                // Non-empty delimiters from options overwrite settings.Delimiters, and the change
                // stays on the caller's settings object.
                settings.Delimiters = options.Delimiters.ToCharArray();
            }
            // With RemoveEmptyEntries, runs of delimiters yield no parts; the cursor logic below
            // copies them back from the input.
            var parts = inputString.Split(settings.Delimiters, StringSplitOptions.RemoveEmptyEntries);
            var inputStringIndex = 0;           // index into the unchanged input string
            string block;
            var newString = new StringBuilder(inputString.Length);
            var indexPart = -1;
            foreach (var part in parts)
            {
                var partValue = part.ToUpper();
                // Searches from the end of the previous part, so repeated words map to their own
                // positions. Example: in '  nasa rocks' split on spaces, nasa is found at 2, so
                // the two spaces are copied first; the cursor moves to 6, and rocks is found at 7
                // after one space is copied.
                indexPart = inputString.IndexOf(part, inputStringIndex, StringComparison.CurrentCulture);
                if (indexPart >= 0)
                {
                    newString.Append(inputString, inputStringIndex, indexPart - inputStringIndex);

                    string abbreviation;
                    // With leaveAbbreviations set, a part whose upper-case form is in the table is
                    // replaced by the stored spelling, skipping exception handling and
                    // proper-casing.
                    if (leaveAbbreviations && AbbreviationDict.TryGetValue(partValue, out abbreviation))
                        newString.Append(abbreviation);
                    else
                    {
                        block = part;
                        // Exceptions are matched against the part exactly and case-sensitively.
                        // When IgnoreCaseOnExceptions is set, they are not consulted at all and
                        // every part is proper-cased.
                        if (!options.IgnoreCaseOnExceptions)
                        {
                            if (options.Exceptions.Any(p => p == part))
                            {
                                switch (options.ActionOnException)
                                {
                                    case ActionOnException.ConvertToLower:
                                        block = part.ToLower();
                                        break;
                                    case ActionOnException.ConvertToUpper:
                                        block = part.ToUpper();
                                        break;
                                    case ActionOnException.LeaveCaseAsItIs:
                                        block = part;
                                        break;
                                }
                            }
                            else
                            {
                                // otherwise does propercasing since it is not in the exceptions list
                                block = CleanBlock.ProperCase(ref block);
                            }
                        }
                        else
                        {
                            // case on exceptions is ignored -- need to do propercase
                            block = CleanBlock.ProperCase(ref block);
                        }
                        newString.Append(block);
                    }
                    inputStringIndex = indexPart + part.Length;
                }
            }
            // Copies any delimiters that follow the last part.
            if (inputStringIndex < inputString.Length)
            {
                newString.Append(inputString, inputStringIndex, inputString.Length - inputStringIndex);
            }
            return newString.ToString();
        }
    }
}
