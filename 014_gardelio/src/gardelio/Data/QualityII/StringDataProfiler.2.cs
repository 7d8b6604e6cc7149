/*
 * Tallies, for one column, which string types its values match, and turns those tallies into a
 * grid of type frequencies. Add is given each row's value: it trims the value, asks the shared
 * StringDataTypeDeterminator for every matching type, and records a count and the row index under
 * each type's Description. Profile (or Profile1) is then called with the column totals. It writes
 * per-type matched and mismatched row-index tables to disk under dataPath, builds
 * ProfiledRegexFrequencies sorted by share of non-null rows, and picks a wizard candidate. The
 * class then serves that list to a grid through GetData, SetData and GetColumnName, and Dispose
 * releases the on-drive tables.
 */
namespace gardelio.Data.QualityII
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using App.Properties;
    using XtraGridHelper;

    /// <summary>
    /// 	String Profile model
    /// </summary>
    public class StringDataProfiler : IContainer2CoordsMapper, IDisposable
    {
        #region Init Only Member Variables
        private readonly PredefinedStringTypes predefinedStringTypes;
        /// <summary>
        /// Taken from the PredefinedStringTypes instance rather than created here, so the regex
        /// validators registered there are the ones Add classifies against.
        /// </summary>
        private readonly StringDataTypeDeterminator stringDataTypeDeterminator;
        #endregion

        #region Member Variables
        /// <summary>
        /// Read by Profile1, which builds its tally from these per-row guesser lists and the
        /// per-guesser counts in g2Freq; Clear empties both.
        /// </summary>
        private readonly List<List<StringTypeGuesser>> matchMap = new List<List<StringTypeGuesser>>();
        private readonly Dictionary<StringTypeGuesser, int> g2Freq = new Dictionary<StringTypeGuesser, int>();
        /// <summary>
        /// Maps a type Description to the row indices that matched it, in the order Add received
        /// them; Profile derives the matched and mismatched on-drive tables from these lists.
        /// </summary>
        private readonly Dictionary<string, List<int>> rowIndexMap = new Dictionary<string, List<int>>();
        /// <summary>
        /// Maps a type Description to a tally of matching rows. The key is the exact Description
        /// string, so two guessers whose descriptions differ only by case get separate tallies,
        /// even though StringTypeGuesser.Equals treats them as equal.
        /// </summary>
        private Dictionary<string, TypeTally> regexFrequencyTable = new Dictionary<string, TypeTally>();
        private StringTypeGuesserFrequency selectedForWizard;
        /// <summary>
        /// Replaced as a whole by each Profile call. Both Profile methods create it with the same
        /// keys as PatternMismatchedTables, which Dispose relies on.
        /// </summary>
        public Dictionary<string, OnDriveTable> PatternMatchedTables;
        public Dictionary<string, OnDriveTable> PatternMismatchedTables;
        /// <summary>
        /// Rebuilt by Profile. It is also the row source for the grid methods, so grid row n is the
        /// nth entry after the sort.
        /// </summary>
        private readonly List<StringTypeGuesserFrequency> profiledRegexFrequencies = new List<StringTypeGuesserFrequency>();
        #endregion

        #region Constructor
        public StringDataProfiler(PredefinedStringTypes predefinedStringTypes)
        {
            this.predefinedStringTypes = predefinedStringTypes;
            stringDataTypeDeterminator = predefinedStringTypes.StringDataTypeDeterminator;
        }
        #endregion

        #region Properties
        public List<StringTypeGuesserFrequency> ProfiledRegexFrequencies
        {
            get { return profiledRegexFrequencies; }
        }

        public StringTypeGuesserFrequency SelectedForWizard
        {
            get { return selectedForWizard; }
            // Null clears the selection. A Null or Unclassified entry is ignored and the earlier
            // selection stays, so only classified types can be selected.
            set
            {
                if (value == null)
                {
                    selectedForWizard = null;
                    return;
                }
                if (value.Classified)
                {
                    selectedForWizard = value;
                }
            }
        }

        /// <summary>
        /// Used as the description of the placeholder that GetStringValueTypes returns when nothing
        /// matches, and by Classified to recognize that placeholder.
        /// </summary>
        public static string UnclassifiedDescription
        {
            get { return Messages.ed(1510863163); }
        }

        /// <summary>
        /// Used as the description of the placeholder that GetStringValueTypes returns for null or
        /// empty text, and as the key Profile looks up to find the null rows.
        /// </summary>
        public static string NullDescription
        {
            get { return Messages.ed(1510863642); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Extracts regex frequency data for a specific column from the input table
        /// </summary>
        /// <param name="text">Value</param>
        /// <param name="rowIndex">Row Index</param>
        /// <returns>Successful?</returns>
        public bool Add(string text, int rowIndex)
        {
            var returnValue = false;
            // Trimming first means whitespace-only text counts as empty and is tallied under
            // NullDescription. GetStringValueTypes never returns an empty list, so every call
            // records the row under at least one Description and returns true.
            List<StringTypeGuesser> foundTypeGuessers = stringDataTypeDeterminator.GetStringValueTypes(text != null ? text.Trim() : null);
            for (int i = 0; i < foundTypeGuessers.Count; i++)
            {
                returnValue = true;
                string pattern = foundTypeGuessers[i].Description;
                if (!regexFrequencyTable.ContainsKey(pattern))
                {
                    // The first guesser seen for a Description is kept as the tally's
                    // representative; later ones with the same Description only raise the count.
                    regexFrequencyTable.Add(pattern, new TypeTally(foundTypeGuessers[i], 0));
                }
                regexFrequencyTable[pattern].Count2 += 1;
                if (!rowIndexMap.ContainsKey(pattern))
                {
                    rowIndexMap.Add(pattern, new List<int>());
                }

                // A row that matches several types is listed under each of them, so the per-type
                // counts can add up to more than the number of rows.
                rowIndexMap[pattern].Add(rowIndex);
            }
            return returnValue;
        }

        /// <summary>
        /// Resets the accumulated tallies so the profiler can be fed another column.
        /// ProfiledRegexFrequencies, the on-drive tables and the wizard selection stay until the
        /// next Profile.
        /// </summary>
        public void Clear()
        {
            matchMap.Clear();
            rowIndexMap.Clear();
            g2Freq.Clear();
            regexFrequencyTable.Clear();
        }
        
        /// <summary>
        /// Builds the per-type row tables and the sorted frequency list from what Add recorded.
        /// totalCount and nullCount are used as given, not recounted; input supplies only
        /// RecordCount, which sets the range of row indices, 0 to RecordCount-1, used to derive
        /// mismatches.
        /// </summary>
        public void Profile(IContainer2CoordsMapper input, int colIndex, string dataPath, int totalCount, int nullCount, int unclassifiedCount)
        {
            var patternMatched = new Dictionary<string, OnDriveTable>();
            var patternMismatched = new Dictionary<string, OnDriveTable>();
            // Creates one matched and one mismatched table per Description, each named by a fresh
            // GUID under dataPath and holding a single integer RowIndex field.
            foreach (string pattern in rowIndexMap.Keys)
            {
                patternMatched.Add(pattern, new OnDriveTable(dataPath, Guid.NewGuid().ToString()));
                patternMatched[pattern].AddField("RowIndex", typeof(int), true);

                patternMismatched.Add(pattern, new OnDriveTable(dataPath, Guid.NewGuid().ToString()));
                patternMismatched[pattern].AddField("RowIndex", typeof(int), true);
            }

            List<int> nulls = null;
            if (rowIndexMap.ContainsKey(NullDescription))
            {
                nulls = rowIndexMap[NullDescription];
            }

            foreach (string pattern in rowIndexMap.Keys)
            {
                List<int> roundMatchedRow = rowIndexMap[pattern];
                // Mismatched rows are every input row index not in the matched list; Except also
                // drops duplicate indices. Example: RecordCount 5, Email matched {0, 2}, null rows
                // {4}: mismatched starts as {1, 3, 4}.
                List<int> roundMisMatchedRow = Enumerable.Range(0, input.RecordCount).Except(roundMatchedRow).ToList();

                // Null rows are taken out of every other type's mismatches, so in the example
                // Email's mismatched table ends as {1, 3}. A null value counts as neither a match
                // nor a mismatch.
                if (nulls != null)
                {
                    if (pattern.Equals(NullDescription))
                    {
                        roundMatchedRow = roundMatchedRow.Except(nulls).ToList();
                    }
                    else
                    {
                        roundMisMatchedRow = roundMisMatchedRow.Except(nulls).ToList();
                    }
                }

                // The null type's matched table is written straight from the null row list.
                if (pattern.Equals(NullDescription))
                {
                    for (var i = 0; i < nulls.Count; i++)
                    {
                        // Table row i receives the input row index as the value of column 0, the
                        // RowIndex field.
                        patternMatched[pattern].SetData(nulls[i], i, 0);
                    }
                }
                else
                {
                    for (var i = 0; i < roundMatchedRow.Count; i++)
                    {
                        patternMatched[pattern].SetData(roundMatchedRow[i], i, 0);
                    }
                }

                for (var i = 0; i < roundMisMatchedRow.Count; i++)
                {
                    patternMismatched[pattern].SetData(roundMisMatchedRow[i], i, 0);
                }
            }

            PatternMatchedTables = patternMatched;
            PatternMismatchedTables = patternMismatched;
            ProfiledRegexFrequencies.Clear();

            var max = 0.0;
            long maxFreq = 0;

            foreach (var x in regexFrequencyTable)
            {
                // Percent is the share of all rows, or 0 when totalCount is 0. Example: 120
                // matches out of 200 rows gives 60.
                var percent = totalCount == 0 ? 0 : x.Value.Count2 * 100.0 / totalCount;
                max = Math.Max(max, percent);
                maxFreq = Math.Max(x.Value.Count2, maxFreq);
                var item = new StringTypeGuesserFrequency(x.Value.Guesser, x.Value.Count2, percent);
                ProfiledRegexFrequencies.Add(item);
            }

            double nullPercent = 0;
            if (nullCount > 0)
            {
                nullPercent = (nullCount * 100.0) / totalCount;
                maxFreq = Math.Max(nullCount, maxFreq);
                max = Math.Max(max, nullPercent);
            }

            // Converts a share of all rows into a share of non-null rows, or gives 0 when every
            // row is null. Example: 200 rows with 50 null give a factor of 200/150, so 60 percent
            // becomes 80 percent of non-null rows.
            var notNullFactor = totalCount == nullCount ? 0 : totalCount/ Convert.ToDouble(totalCount - nullCount) ;
            for (var i = 0; i < ProfiledRegexFrequencies.Count; i++)
            {
                StringTypeGuesserFrequency item = ProfiledRegexFrequencies[i];
                // The null type gets 0, so it sorts after any type with a positive non-null share.
                if (item.TypeGuesser.Description != NullDescription)
                {
                    item.NotNullsPercent = item.Percent*notNullFactor;
                }
                else
                {
                    item.NotNullsPercent = 0;
                }
            }

            // Sorts in descending order of NotNullsPercent. The comparer treats equal values as
            // ties and List.Sort is not stable, so tied types may come out in any order.
            ProfiledRegexFrequencies.Sort(new NotNullsPercentComparer());

            for (var i = 0; i < ProfiledRegexFrequencies.Count; i++)
            {
                StringTypeGuesserFrequency item = ProfiledRegexFrequencies[i];
                // The first classified type that covers more than 30 percent of non-null rows
                // becomes the wizard choice; if none qualifies, the earlier selection is left in
                // place.
                if (item.Classified && item.NotNullsPercent > 30)
                {
                    SelectedForWizard = item;
                    break;
                }
            }
        }

        /// <summary>
        /// Works like Profile but takes its counts from g2Freq, via the guessers listed in
        /// matchMap, instead of from regexFrequencyTable, and creates its tables from g2Freq's
        /// keys. It fills only the matched tables, from rowIndexMap, and leaves the mismatched
        /// tables empty. The percentage, sorting and wizard steps are the same as in Profile.
        /// </summary>
        public void Profile1(IContainer2CoordsMapper input, int colIndex, string dataPath, int totalCount, int nullCount, int unclassifiedCount)
        {
            var max = 0.0;
            long maxFreq = 0;
            var frequencyTable = new Dictionary<string, TypeTally>();
            for (int i = 0; i < matchMap.Count; i++)
            {
                List<StringTypeGuesser> vI = matchMap[i];

                for (int j = 0; j < vI.Count; j++)
                {
                    StringTypeGuesser stringTypeGuesser = vI[j];

                    // Every guesser in matchMap must be a key of g2Freq, or this lookup throws.
                    // Only the first guesser for each Description enters the table.
                    int freq = g2Freq[stringTypeGuesser];
                    if (!frequencyTable.ContainsKey(stringTypeGuesser.Description))
                    {
                        var props = new TypeTally(stringTypeGuesser, freq);
                        frequencyTable.Add(stringTypeGuesser.Description, props);
                    }
                }
            }

            var newDictAvgMatch = new Dictionary<string, OnDriveTable>();

            var newDictAvgMisMatch = new Dictionary<string, OnDriveTable>();

            foreach (StringTypeGuesser key in g2Freq.Keys)
            {
                newDictAvgMatch.Add(key.Description, new OnDriveTable(dataPath, Guid.NewGuid().ToString()));
                newDictAvgMatch[key.Description].AddField("RowIndex", typeof(int), true);
                
                newDictAvgMisMatch.Add(key.Description, new OnDriveTable(dataPath, Guid.NewGuid().ToString()));
                newDictAvgMisMatch[key.Description].AddField("RowIndex", typeof(int), true);
            }
            PatternMatchedTables = newDictAvgMatch;
            PatternMismatchedTables = newDictAvgMisMatch;

            foreach (string vKey in rowIndexMap.Keys)
            {
                List<int> list = rowIndexMap[vKey];

                for (int k = 0; k < list.Count; k++)
                {
                    newDictAvgMatch[vKey].SetData(list[k], k, 0);
                }
            }

            ProfiledRegexFrequencies.Clear();

            max = 0.0;
            maxFreq = 0;
            foreach (var item in frequencyTable)
            {
                var percent = totalCount == 0 ? 0 : item.Value.Count2 * 100.0 / totalCount;
                max = Math.Max(max, percent);
                maxFreq = Math.Max(item.Value.Count2, maxFreq);
                var typeGuesserFrequency = new StringTypeGuesserFrequency(item.Value.Guesser, item.Value.Count2, percent);
                ProfiledRegexFrequencies.Add(typeGuesserFrequency);
            }

            double nullPercent = 0;
            if (nullCount > 0)
            {
                nullPercent = (nullCount*100.0)/totalCount;
                maxFreq = Math.Max(nullCount, maxFreq);
                max = Math.Max(max, nullPercent);
            }

            double notNullFactor = totalCount == nullCount ? 0 : totalCount / Convert.ToDouble(totalCount - nullCount);
            for (int i = 0; i < ProfiledRegexFrequencies.Count; i++)
            {
                StringTypeGuesserFrequency item = ProfiledRegexFrequencies[i];
              
                if (item.TypeGuesser.Description != NullDescription)
                {
                    item.NotNullsPercent = item.Percent * notNullFactor;
                }
                else
                {
                    item.NotNullsPercent = 0;
                }
            }

            ProfiledRegexFrequencies.Sort(new NotNullsPercentComparer());

            for (int i = 0; i < ProfiledRegexFrequencies.Count; i++)
            {
                StringTypeGuesserFrequency item = ProfiledRegexFrequencies[i];
                if (item.Classified && item.NotNullsPercent > 30)
                {
                    SelectedForWizard = item;
                    break;
                }
            }
        }

        /// <summary>
        /// Orders entries by NotNullsPercent from highest to lowest.
        /// </summary>
        private sealed class NotNullsPercentComparer : IComparer<StringTypeGuesserFrequency>
        {
            public int Compare(StringTypeGuesserFrequency x, StringTypeGuesserFrequency y)
            {
                if (x.NotNullsPercent > y.NotNullsPercent)
                {
                    return -1;
                }
                if (x.NotNullsPercent < y.NotNullsPercent)
                {
                    return 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// A mutable counter for one Description; Add raises Count2 in place.
        /// </summary>
        private sealed class TypeTally
        {
            public readonly StringTypeGuesser Guesser;

            public long Count2;

            public TypeTally(StringTypeGuesser guesser, int count)
            {
                Guesser = guesser;
                Count2 = count;
            }
        }

        /// <summary>
        /// Sets the grid's column order. The cast in GetData, SetData and GetColumnName maps column
        /// index n to the nth member, so NotNullsPercent is column 3 and Percent is column 4.
        /// </summary>
        public enum GridFields
        {
            Description,
            Regex,
            Count,
            NotNullsPercent,
            Percent,
            SelectedForWizard
        }

        public object GetData(int rowIndex, int colIndex)
        {
            object returnValue = null;
            StringTypeGuesserFrequency stringTypeGuesserFrequency = ProfiledRegexFrequencies[rowIndex];
            var gridFields = (GridFields)colIndex;
            switch (gridFields)
            {
                case GridFields.Description:
                    returnValue = stringTypeGuesserFrequency.TypeGuesser.Description;
                    break;
                case GridFields.Regex:
                    // A regex guesser with a non-null pattern shows Pattern: and its regex when
                    // classified, and an empty string otherwise. Every other guesser, such as a
                    // dictionary type, shows Dictionary: and its description.
                    var regexGuesser = stringTypeGuesserFrequency.TypeGuesser as RegexTypeGuesser;
                    var regexPattern = regexGuesser == null ? null : regexGuesser.RegexPattern;
                    if (regexPattern != null)
                    {
                        returnValue = stringTypeGuesserFrequency.Classified ? Resources.Pattern + ":" + regexPattern : string.Empty;
                    }
                    else
                    {
                        returnValue = Resources.Dictionary + ":" + stringTypeGuesserFrequency.TypeGuesser.Description;
                    }
                    break;
                case GridFields.Count:
                    returnValue = stringTypeGuesserFrequency.Frequency;
                    break;
                case GridFields.Percent:
                    returnValue = stringTypeGuesserFrequency.Percent;
                    break;
                case GridFields.NotNullsPercent:
                    returnValue = stringTypeGuesserFrequency.NotNullsPercent;
                    break;
                case GridFields.SelectedForWizard:
                    // A reference comparison: true only for the exact entry held as the selection.
                    returnValue = (stringTypeGuesserFrequency == SelectedForWizard);
                    break;
            }

            return returnValue;
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            StringTypeGuesserFrequency stringTypeGuesserFrequency = ProfiledRegexFrequencies[rowIndex];
            switch ((GridFields)colIndex)
            {
                case GridFields.Description:
                case GridFields.Regex:
                case GridFields.Count:
                case GridFields.NotNullsPercent:
                case GridFields.Percent:
                    break;

                case GridFields.SelectedForWizard:
                    // Only the selection column is writable, and obj must be a bool. True selects
                    // this row, subject to the setter's Classified check; false clears any
                    // selection, even one on another row.
                    SelectedForWizard = (bool)obj ? stringTypeGuesserFrequency : null;
                    break;
            }
        }

        public int RecordCount
        {
            get { return ProfiledRegexFrequencies.Count; }
        }

        public int ColumnCount
        {
            // Gives six, one per GridFields member.
            get { return Enum.GetNames(typeof(GridFields)).Length; }
        }

        public string GetColumnName(int colIndex)
        {
            string returnvalue;
            switch ((GridFields)colIndex)
            {
                case GridFields.Description:
                    returnvalue = Resources.Description;
                    break;
                case GridFields.Regex:
                    returnvalue = Resources.Configuration;
                    break;
                case GridFields.Count:
                    returnvalue = Resources.RecordCount;
                    break;
                case GridFields.Percent:
                    returnvalue = Resources.TypePercent;
                    break;
                case GridFields.NotNullsPercent:
                    returnvalue = Resources.NotNullsPercent;
                    break;
                case GridFields.SelectedForWizard:
                    returnvalue = Resources.SelectedForWizard;
                    break;
                default:
                    returnvalue = Resources.Unknown + colIndex;
                    break;
            }
            return returnvalue;
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            // There is nothing to release before the first Profile. Each key's matched and
            // mismatched tables are disposed together, which relies on both dictionaries having
            // the same keys.
            if (PatternMatchedTables == null || PatternMismatchedTables == null) return;
            foreach (string keys in PatternMatchedTables.Keys)
            {
                PatternMatchedTables[keys].Dispose();
                PatternMismatchedTables[keys].Dispose();
            }
        }

        #endregion
    }
}
