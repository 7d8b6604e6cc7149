/*
 * Profiles one text column. Add is fed each row's value: it classifies the trimmed value by every
 * matching string type, counts rows per type description and remembers which rows matched. Profile
 * (or Profile1) then turns those counts into shares of all rows and of non-null rows, and builds
 * on-disk tables listing matched and mismatched row numbers per description. It sorts the results
 * by non-null share and preselects the first classified type above 30 percent for the wizard. The
 * sorted results are exposed as grid rows through IContainer2CoordsMapper, Clear resets the
 * per-row counts and indexes, and Dispose releases the on-disk tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using gardelio.XtraGridHelper;

using System.Text.RegularExpressions;
using VelviNex.Transformation.Properties;

namespace gardelio.Data.QualityII
{
	public class StringDataProfiler : IContainer2CoordsMapper, IDisposable
	{
        private readonly PredefinedStringTypes PredefinedStringTypes;
        private readonly StringDataTypeDeterminator StringDataTypeDeterminator;

        /// <summary>
        /// Profile and Classified compare guesser descriptions with this text; entries carrying it
        /// are never classified.
        /// </summary>
        public static string UnclassifiedDescription
        {
            get { return "Unclassified"; }
        }
        /// <summary>
        /// Description under which empty rows are reported; Profile handles it specially and gives
        /// it a non-null percent of 0.
        /// </summary>
        public static string NullDescription
        {
            get { return "Null or Empty"; }
        }

        #region preliminary helpers
        /// <summary>
        /// Per-row guesser lists read by Profile1 and emptied by Clear.
        /// </summary>
        private readonly List<List<StringTypeGuesser>> InputTypeGuessers = new List<List<StringTypeGuesser>>();
        /// <summary>
        /// Match count per guesser object, read by Profile1 to fix each description's frequency.
        /// </summary>
        private readonly Dictionary<StringTypeGuesser, int> PreliminaryTypeGuessFrequencies = new Dictionary<StringTypeGuesser, int>();
        // a map of the classification descriptions to the indexes, 
        // the imlementation assumes that for any index, each classification is unique, thus
        // its usage is limited, the class InputTypeGuessers should be used instead
        private readonly Dictionary<string, List<int>> PreliminaryTypeGuessIndexes = new Dictionary<string, List<int>>();

        /// <summary>
        /// Set by Profile or Profile1: description to a table of the row numbers that matched it.
        /// The profiler owns these tables and disposes them in Dispose.
        /// </summary>
        public Dictionary<string, OnDriveTable> PatternMatchedTables;
        /// <summary>
        /// Description to a table of the row numbers that did not match it, with the same keys as
        /// PatternMatchedTables.
        /// </summary>
        public Dictionary<string, OnDriveTable> PatternMismatchedTables;
        #endregion
        #region 'profiled' helpers
        /// <summary>
        /// Running count per description filled by Add; the first guesser seen for a description is
        /// kept as its representative.
        /// </summary>
        private Dictionary<string, TypeFrequencyHelper> _typeGuesserFrequenciesDictionary = new Dictionary<string, TypeFrequencyHelper>();
        /// <summary>
        /// Results of the last Profile call, sorted by NotNullsPercent descending; each entry is
        /// also one grid row.
        /// </summary>
        public List<StringTypeGuesserFrequency> ProfiledRegexFrequencies { get; } = new List<StringTypeGuesserFrequency>();
        private StringTypeGuesserFrequency _selectedForWizard = null;
        #endregion

        public StringDataProfiler(
            PredefinedStringTypes predefinedStringTypes)
        {
            this.PredefinedStringTypes = predefinedStringTypes;
            this.StringDataTypeDeterminator = predefinedStringTypes.StringDataTypeDeterminator;
        }

        public StringTypeGuesserFrequency SelectedForWizard
        {
            get { return this._selectedForWizard; }
            // Null clears the selection. An Unclassified or Null or Empty entry is ignored and
            // leaves the previous selection in place.
            set
            {
                if (value == null)
                {
                    this._selectedForWizard = null;
                    return;
                }
                if (value.Classified) 
                {
                    this._selectedForWizard = value;
                }
            }
        }

        /// <summary>
        /// Returns true when at least one string type guesser has been obtained
        /// </summary>
        public bool Add(string text, int rowIndex)
        {
            bool res = false;
            // Trimming means surrounding whitespace does not change the classification; a null
            // text is passed on as null.
            List<StringTypeGuesser> stringTypeGuessers = this.StringDataTypeDeterminator.GetStringValueTypes(text?.Trim());
            for (int i = 0; i < stringTypeGuessers.Count; i++)
            {
                res = true;

                // Counts are keyed by description, so two guessers with the same description in
                // one call both increment it and add the row twice.
                string key = stringTypeGuessers[i].Description;

                if (!_typeGuesserFrequenciesDictionary.ContainsKey(key))
                {
                    this._typeGuesserFrequenciesDictionary.Add(key, new TypeFrequencyHelper(stringTypeGuessers[i], 0));
                }
                this._typeGuesserFrequenciesDictionary[key].Frequency++;

                if (!this.PreliminaryTypeGuessIndexes.ContainsKey(key)) { this.PreliminaryTypeGuessIndexes.Add(key, new List<int>()); }
                this.PreliminaryTypeGuessIndexes[key].Add(rowIndex);
            }
            return res;
        }

        /// <summary>
        /// Resets the accumulated counts and row lists; ProfiledRegexFrequencies, the wizard
        /// selection and the on-disk tables are left as they are.
        /// </summary>
        public void Clear()
        {
            InputTypeGuessers.Clear();
            PreliminaryTypeGuessIndexes.Clear();
            PreliminaryTypeGuessFrequencies.Clear();
            _typeGuesserFrequenciesDictionary.Clear();
        }

        /// <summary>
        /// Works from the row lists gathered by Add. input.RecordCount sets the row range
        /// 0..RecordCount-1 from which the mismatched rows are taken.
        /// </summary>
        public void Profile(IContainer2CoordsMapper input, int colIndex, string dataPath, int totalCount, int nullCount, int unclassifiedCount)
        {
            // Create master lookups for pattern matches and mismatches
            Dictionary<string, OnDriveTable> matchedOnpatternLookups = new Dictionary<string, OnDriveTable>();
            Dictionary<string, OnDriveTable> mismatchedOnpatternLookups = new Dictionary<string, OnDriveTable>();

            OnDriveTable onDriveOutputMatched, onDriveOutputMismatched;

            // Rows classified as empty; stays null when no row was.
            List<int> nullOrEmptyIndices = null;
            if (this.PreliminaryTypeGuessIndexes.ContainsKey(NullDescription))
            {
                nullOrEmptyIndices = PreliminaryTypeGuessIndexes[NullDescription];
            }

            foreach (string key in PreliminaryTypeGuessIndexes.Keys)
            {
                // Each description gets a fresh pair of tables, each named by a new GUID under
                // dataPath and holding one int column of row numbers.
                onDriveOutputMatched = new OnDriveTable(dataPath, Guid.NewGuid().ToString(), System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read, false, true,
                                                        OperationModes.Serializing, false, OnDriveTable.PrioritiesForMemory.Balanced, 0);
                onDriveOutputMismatched = new OnDriveTable(dataPath, Guid.NewGuid().ToString(), System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read, false, true,
                                                           OperationModes.Serializing, false, OnDriveTable.PrioritiesForMemory.Balanced, 0);

                onDriveOutputMatched.AddField("record no", typeof(int), true);
                matchedOnpatternLookups.Add(key, onDriveOutputMatched);

                onDriveOutputMismatched.AddField("record no", typeof(int), true);
                mismatchedOnpatternLookups.Add(key, onDriveOutputMismatched);

                List<int> currentKeyIndices = this.PreliminaryTypeGuessIndexes[key];
                // With 5 rows and key rows {1,3}, the other rows are {0,2,4}. For every non-null
                // key the empty rows are then removed, so an empty row 4 leaves {0,2}.
                List<int> otherIndices = Enumerable.Range(0, input.RecordCount).Except(currentKeyIndices).ToList();
                if (nullOrEmptyIndices != null)
                {
                    if (key.Equals(NullDescription))
                    {
                        currentKeyIndices = currentKeyIndices.Except(nullOrEmptyIndices).ToList();
                    }
                    else
                    {
                        otherIndices = otherIndices.Except(nullOrEmptyIndices).ToList();
                    }
                }

                int length = key.Length;
                string shortenedKey = key.Substring(0, length < 20 ? length : 20);

                // The null key's matched table lists the empty rows themselves.
                if (key.Equals(NullDescription))
                {
                    for (int index = 0; index < nullOrEmptyIndices.Count; index++)
                    {
                        matchedOnpatternLookups[key].SetData(nullOrEmptyIndices[index], index, 0);
                    }
                }
                else
                {
                    // Row numbers are written in order at positions 0, 1, 2 and so on, in column
                    // 0.
                    for (int index = 0; index < currentKeyIndices.Count; index++)
                    {
                        matchedOnpatternLookups[key].SetData(currentKeyIndices[index], index, 0);
                    }
                }

                for (int index = 0; index < otherIndices.Count; index++)
                {
                    mismatchedOnpatternLookups[key].SetData(otherIndices[index], index, 0);
                }
            }

            // Published only after every description has its pair of tables, so both dictionaries
            // share the same keys, which Dispose relies on.
            this.PatternMatchedTables = matchedOnpatternLookups;
            this.PatternMismatchedTables = mismatchedOnpatternLookups;


            //======================= end of process all values in the column===================================//



            ProfiledRegexFrequencies.Clear();

            double maxPercent = 0;
            long maxCount = 0;
            foreach (KeyValuePair<string, TypeFrequencyHelper> entry in this._typeGuesserFrequenciesDictionary)
            {
                // Share of all rows, including empty ones; it is 0 when totalCount is 0.
                double percent = (totalCount != 0 ? entry.Value.Frequency * 100.0 / totalCount : 0.0);
                maxPercent = Math.Max(maxPercent, percent);
                maxCount = Math.Max(entry.Value.Frequency, maxCount);
                StringTypeGuesserFrequency stringTypegGuesserFrequency = new StringTypeGuesserFrequency(entry.Value.StringTypeGuesserCommon, entry.Value.Frequency, percent);
                ProfiledRegexFrequencies.Add(stringTypegGuesserFrequency);
            }

            double percentOfNull = 0;
            if (nullCount > 0)
            {
                percentOfNull = nullCount * 100.0 / totalCount;
                maxCount = Math.Max(nullCount, maxCount);
                maxPercent = Math.Max(maxPercent, percentOfNull);
            }

            // Scales a share of all rows up to a share of non-null rows. With 200 rows, 50 of them
            // null, and a type on 120 rows, Percent 60 becomes 60 * 200/150 = 80. When every row
            // is null the factor is 0.
            double notNullMagnifyer = totalCount == nullCount? 0 : totalCount / Convert.ToDouble(totalCount - nullCount);
            for (int i = 0; i < ProfiledRegexFrequencies.Count; i++)
            {
                StringTypeGuesserFrequency fr = ProfiledRegexFrequencies[i];
                // The null type always gets 0, so it cannot sort ahead of real types.
                if (fr.TypeGuesser.Description != NullDescription) fr.NotNullsPercent = fr.Percent * notNullMagnifyer;
                else fr.NotNullsPercent = 0;
            }

            // sorting to place the highest not nulls percentage classifier first
            ProfiledRegexFrequencies.Sort(new StringTypeGuesserFrequencyComparer());

            // Because the list is sorted, the first classified entry above 30 percent is the
            // highest one. If none qualifies, SelectedForWizard is not changed here.
            for (int i = 0; i < ProfiledRegexFrequencies.Count; i++)
            {
                StringTypeGuesserFrequency fr = ProfiledRegexFrequencies[i];
                if (fr.Classified)
                {
                    if (fr.NotNullsPercent > 30)
                    {
                        this.SelectedForWizard = fr;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Reads per-row guesser lists from InputTypeGuessers and counts from
        /// PreliminaryTypeGuessFrequencies instead of Add's running counts. It fills only the
        /// matched tables, so each mismatched table holds just its column.
        /// </summary>
        public void Profile1(IContainer2CoordsMapper input, int colIndex, string dataPath, int totalCount, int nullCount, int unclassifiedCount)
        {
            Dictionary<string, TypeFrequencyHelper> typeGuesserFrequenciesDictionary = new Dictionary<string, TypeFrequencyHelper>();
            foreach (List<StringTypeGuesser> stringTypeGuessers in InputTypeGuessers)
            {
                for (int i = 0; i < stringTypeGuessers.Count; i++)
                {
                    StringTypeGuesser stringTypeGuesser = stringTypeGuessers[i];
                    int frequency = PreliminaryTypeGuessFrequencies[stringTypeGuesser];
                    // The first guesser seen for a description fixes that description's frequency;
                    // later guessers with the same description are skipped.
                    if (!typeGuesserFrequenciesDictionary.ContainsKey(stringTypeGuesser.Description)) //we found a new regex pattern during generating column data types
                    {
                        TypeFrequencyHelper typeFrequencyHelper = new TypeFrequencyHelper(stringTypeGuesser, frequency);
                        typeGuesserFrequenciesDictionary.Add(stringTypeGuesser.Description, typeFrequencyHelper);
                    }
                }
            }


            // Create master lookups for pattern matches and mismatches
            Dictionary<string, OnDriveTable> matchedOnpatternLookups = new Dictionary<string, OnDriveTable>();
            Dictionary<string, OnDriveTable> mismatchedOnpatternLookups = new Dictionary<string, OnDriveTable>();

            // Tables are keyed by guesser description, so every key of PreliminaryTypeGuessIndexes
            // must also appear here for the lookup below to find its table.
            foreach (StringTypeGuesser key in PreliminaryTypeGuessFrequencies.Keys)
            {
                OnDriveTable onDriveOutputMatched = new OnDriveTable(dataPath, Guid.NewGuid().ToString(), System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read, false, true,
                                                                     OperationModes.Serializing, false, OnDriveTable.PrioritiesForMemory.Balanced, 0);
                OnDriveTable onDriveOutputMismatched = new OnDriveTable(dataPath, Guid.NewGuid().ToString(), System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read, false, true,
                                                                        OperationModes.Serializing, false, OnDriveTable.PrioritiesForMemory.Balanced, 0);

                onDriveOutputMatched.AddField("record no", typeof(int), true);
                matchedOnpatternLookups.Add(key.Description, onDriveOutputMatched);


                onDriveOutputMismatched.AddField("record no", typeof(int), true);
                mismatchedOnpatternLookups.Add(key.Description, onDriveOutputMismatched);
            }

            this.PatternMatchedTables = matchedOnpatternLookups;
            this.PatternMismatchedTables = mismatchedOnpatternLookups;

            foreach (string key in this.PreliminaryTypeGuessIndexes.Keys)
            {
                List<int> rowIndices = this.PreliminaryTypeGuessIndexes[key];
                for (int ij = 0; ij < rowIndices.Count; ij++)
                {
                    matchedOnpatternLookups[key].SetData(rowIndices[ij], ij, 0);
                }
            }

            //======================= end of process all values in the column===================================//



            ProfiledRegexFrequencies.Clear();

            // The percent calculation, sorting and wizard selection follow the same steps as in
            // Profile.
            double maxPercent = 0;
            long maxCount = 0;
            foreach (KeyValuePair<string, TypeFrequencyHelper> entry in typeGuesserFrequenciesDictionary)
            {
                double percent = (totalCount != 0 ? entry.Value.Frequency * 100.0 / totalCount : 0.0);
                maxPercent = Math.Max(maxPercent, percent);
                maxCount = Math.Max(entry.Value.Frequency, maxCount);
                StringTypeGuesserFrequency stringTypegGuesserFrequency = new StringTypeGuesserFrequency(entry.Value.StringTypeGuesserCommon, entry.Value.Frequency, percent);
                ProfiledRegexFrequencies.Add(stringTypegGuesserFrequency);
            }

            double percentOfNull = 0;
            if (nullCount > 0)
            {
                percentOfNull = nullCount * 100.0 / totalCount;
                maxCount = Math.Max(nullCount, maxCount);
                maxPercent = Math.Max(maxPercent, percentOfNull);
            }

            double notNullMagnifyer = totalCount == nullCount ? 0 : totalCount / Convert.ToDouble(totalCount - nullCount);
            for (int i = 0; i < ProfiledRegexFrequencies.Count; i++)
            {
                StringTypeGuesserFrequency fr = ProfiledRegexFrequencies[i];
                if (fr.TypeGuesser.Description != NullDescription) fr.NotNullsPercent = fr.Percent * notNullMagnifyer;
                else fr.NotNullsPercent = 0;
            }

            // sorting to place the highest not nulls percentage classifier first
            ProfiledRegexFrequencies.Sort(new StringTypeGuesserFrequencyComparer());

            for (int i = 0; i < ProfiledRegexFrequencies.Count; i++)
            {
                StringTypeGuesserFrequency fr = ProfiledRegexFrequencies[i];
                if (fr.Classified)
                {
                    if (fr.NotNullsPercent > 30)
                    {
                        this.SelectedForWizard = fr;
                        return;
                    }
                }
            }
        }


        #region class TypeFrequencyHelper
        /// <summary>
        /// Mutable counter that pairs a representative guesser with the number of rows it matched;
        /// the count is stored as long.
        /// </summary>
        private class TypeFrequencyHelper
        {
            public readonly StringTypeGuesser StringTypeGuesserCommon;
            public long Frequency;
            public TypeFrequencyHelper(StringTypeGuesser stringTypeGuesserCommon, int frequency)
            {
                this.StringTypeGuesserCommon = stringTypeGuesserCommon;
                this.Frequency = frequency;
            }
        }
        #endregion

        private class StringTypeGuesserFrequencyComparer : IComparer<StringTypeGuesserFrequency>
        {
            /// <summary>
            /// Orders by NotNullsPercent descending. Equal values compare as 0, and List.Sort is
            /// not stable, so their relative order is not kept.
            /// </summary>
            public int Compare(StringTypeGuesserFrequency x, StringTypeGuesserFrequency y)
            {
                int result;
                if (x.NotNullsPercent > y.NotNullsPercent) result = -1;
                else
                    if (x.NotNullsPercent < y.NotNullsPercent) result = 1;
                    else result = 0;
                return result;
            }
        }

        /// <summary>
        /// Grid column order. colIndex is cast to this enum, and ColumnCount is its number of
        /// members, six.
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
            object result = null;

            // rowIndex indexes the sorted ProfiledRegexFrequencies directly, so an out-of-range
            // index throws.
            StringTypeGuesserFrequency tg = this.ProfiledRegexFrequencies[rowIndex];
            switch ((GridFields)colIndex)
            {
                case GridFields.Description:
                    result = tg.TypeGuesser.Description; break;
                case GridFields.Regex:
                    {
                        // Regex guessers show their pattern only when classified, otherwise an
                        // empty string; any other guesser kind shows the library prefix with its
                        // description.
                        string s = (tg.TypeGuesser as RegexTypeGuesser)?.RegexPattern;
                        if (s != null)
                            result = tg.Classified ? Resources.StringDataProfiler_RegexPrefix + ": " + s : String.Empty;
                        else
                            result = Resources.StringDataProfiler_LibraryPrefix + ": " + tg.TypeGuesser.Description;
                    }
                    break;
                case GridFields.Count:
                    result = tg.Frequency; break;
                case GridFields.Percent:
                    result = tg.Percent; break;
                case GridFields.NotNullsPercent:
                    result = tg.NotNullsPercent; break;
                case GridFields.SelectedForWizard:
                    // The box is ticked only for the very entry object held in SelectedForWizard.
                    result = object.ReferenceEquals(tg, this.SelectedForWizard); break;
            }
            return result;
        }
        /// <summary>
        /// Only the wizard column is editable. True selects this row through the setter, which
        /// refuses unclassified rows; false clears the selection whichever row held it.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            StringTypeGuesserFrequency tg = this.ProfiledRegexFrequencies[rowIndex];
            switch ((GridFields)colIndex)
            {
                case GridFields.Description:
                    break;
                case GridFields.SelectedForWizard:
                    this.SelectedForWizard = ((bool)obj) ? tg : null;
                    break;
            }
        }
        public int RecordCount
        {
            get { return this.ProfiledRegexFrequencies.Count; }
        }
        public int ColumnCount
        {
            get { return Enum.GetNames(typeof(GridFields)).Length; }
        }
        /// <summary>
        /// Headers do not follow the enum names: the Description field is headed Pattern and the
        /// Regex field Description. Indexes outside the enum fall back to "Col n".
        /// </summary>
        public string GetColumnName(int colIndex)
        {
            string result;
            switch ((GridFields)colIndex)
            {
                case GridFields.Description:
                    result = @"Pattern";
                    break;
                case GridFields.Regex:
                    result = @"Description";
                    break;
                case GridFields.Count:
                    result = @"Count";
                    break;
                case GridFields.Percent:
                    result = @"Percent (All)";
                    break;
                case GridFields.NotNullsPercent:
                    result = @"Percent (Not Null)";
                    break;
                case GridFields.SelectedForWizard:
                    result = @"To Wizard";
                    break;
                default:
                    result = @"Col " + colIndex;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Disposes each matched table and the mismatched table with the same key; the tables exist
        /// only after a Profile call.
        /// </summary>
        public void Dispose()
        {
            if (PatternMatchedTables != null && PatternMismatchedTables != null)
            {
                foreach (string key in PatternMatchedTables.Keys)
                {
                    PatternMatchedTables[key].Dispose();
                    PatternMismatchedTables[key].Dispose();
                }
            }
        }
    }
}
