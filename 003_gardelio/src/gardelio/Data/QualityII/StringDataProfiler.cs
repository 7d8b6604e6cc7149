/*
 * Profiles a column of string values by pattern and shows the result as an editable grid. Add is
 * called once per row; it records how many rows each matching pattern hit and which row indexes
 * they were, keyed by pattern description. Profile then writes two on-disk tables per pattern
 * (matching and non-matching record numbers) and turns the counts into percentages of all rows and
 * of non-null rows. It sorts the rows by the non-null percentage, highest first, and picks a
 * wizard selection. Clear empties the accumulation dictionaries but leaves the profiled list, the
 * published tables and the selection as they were.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelviNex.Core;
using VelviNex.Core.DQ.Methods;
using VelviNex.Core.DQ.Types;
using VelviNex.Project.Projects;
using VelviNex.Project.Projects.Fields;
using VelviNex.WinForms.Data.CSharp;
using gardelio.XtraGridHelper;
using static VelviNex.Core.DQ.Analysis.StringAnalyzer;
using VelviNex.Project.Projects.DefaultExplorer7;

namespace gardelio.Data.QualityII
{
    /// <summary>
    /// Serves as a grid source: each entry of the sorted profiled list is a row and each GridFields
    /// value is a column.
    /// </summary>
    public class StringDataProfiler : gardelio.XtraGridHelper.IContainer2CoordsMapper
    {
        /// <summary>
        /// Column indexes from the grid are cast straight to this enum, so member order fixes
        /// column positions; ColumnCount counts the names, so a new member also adds a column.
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

        /// <summary>
        /// Pairs the pattern object first seen for a description with a running match count; the
        /// count is long even though the constructor takes an int seed.
        /// </summary>
        private class TypeFrequencyHelper
        {
            public readonly StringTypeGuesserCommon StringTypeGuesserCommon;
            public long Frequency;
            public TypeFrequencyHelper(StringTypeGuesserCommon stringTypeGuesserCommon, int frequency)
            {
                StringTypeGuesserCommon = stringTypeGuesserCommon;
                Frequency = frequency;
            }
        }
        private readonly PredefinedStringTypes predefinedStringTypes;
        private readonly StringDataTypeDeterminator stringDataTypeDeterminator = null;
        private readonly List<List<StringTypeGuesserCommon>> inputTypeGuessers = new List<List<StringTypeGuesserCommon>>();
        /// <summary>
        /// Keyed by pattern object, so lookups go through StringTypeGuesserCommon's
        /// Description-based hash and Equals; in this class only Profile1 reads it.
        /// </summary>
        private readonly Dictionary<StringTypeGuesserCommon, int> preliminaryTypeGuessFrequencies = new Dictionary<StringTypeGuesserCommon, int>();
        /// <summary>
        /// Row indexes per description, in the order Add saw them; a row added twice is listed
        /// twice.
        /// </summary>
        private readonly Dictionary<string, List<int>> _preliminaryTypeGuessIndexes = new Dictionary<string, List<int>>();
        /// <summary>
        /// Uses the default ordinal, case-sensitive string comparer, so descriptions that differ
        /// only in case are counted separately here.
        /// </summary>
        private Dictionary<string, TypeFrequencyHelper> _typeGuesserFrequenciesDictionary =
            new Dictionary<string, TypeFrequencyHelper>();
        private readonly List<StringTypeGuesserFrequency> profiledStringTypeGuesserFrequencies = new List<StringTypeGuesserFrequency>();

        /// <summary>
        /// Both dictionaries are replaced as a whole by each Profile or Profile1 call; each table
        /// has a single int column "record no".
        /// </summary>
        public Dictionary<String, OnDriveTable> PatternMatchedTables;
        public Dictionary<String, OnDriveTable> PatternUnmatchedTables;

        public StringDataProfiler(PredefinedStringTypes predefinedStringTypes)
        {
            this.predefinedStringTypes = predefinedStringTypes;
            stringDataTypeDeterminator = predefinedStringTypes.StringDataTypeDeterminator;
        }

        private StringTypeGuesserFrequency selectedForWizard;

        public static string UnclassifiedDescription
        {
            get { return "Unclassified"; }
        }

        public static string NullDescription
        {
            get { return "Null or Empty"; }
        }

        public List<StringTypeGuesserFrequency> ProfiledRegexFrequencies
        {
            get { return profiledStringTypeGuesserFrequencies; }
        }

        /// <summary>
        /// Null clears the selection; an Unclassified or Null row is ignored without error and the
        /// previous selection stays, so ticking such a row in the grid changes nothing.
        /// </summary>
        public StringTypeGuesserFrequency SelectedForWizard
        {
            get { return selectedForWizard; }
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
        /// Returns true when at least one pattern matched. One row can count toward several
        /// patterns, so the frequencies can add up to more than the number of rows. Profile treats
        /// rowIndex as lying in 0..RecordCount-1 of its input.
        /// </summary>
        public bool Add(string text, int rowIndex)
        {
            bool aadded = false;
            // These are all the patterns that are active and can match this string
            var patternsThatMatch = stringDataTypeDeterminator.GetAllMatchedRegexes(text);

            for (int i = 0; i < patternsThatMatch.Count; i++)
            {
                aadded = true;
                var description = patternsThatMatch[i].Description;

                // Update the overall frequency counter 
                if (!_typeGuesserFrequenciesDictionary.ContainsKey(description))
                {
                    // Starts at zero because the increment below runs for new and existing entries
                    // alike; the stored pattern object is the one from the first match.
                    _typeGuesserFrequenciesDictionary.Add(description,
                        new TypeFrequencyHelper(patternsThatMatch[i], 0));
                }
                _typeGuesserFrequenciesDictionary[description].Frequency++;

                // Add the row index to the list of rows that were matched
                // for this pattern
                if (!_preliminaryTypeGuessIndexes.ContainsKey(description))
                {
                    _preliminaryTypeGuessIndexes.Add(description, new List<int>());
                }
                _preliminaryTypeGuessIndexes[description].Add(rowIndex);
            }

            return aadded;
        }

        public void Clear()
        {
            inputTypeGuessers.Clear();      
            _preliminaryTypeGuessIndexes.Clear();
            preliminaryTypeGuessFrequencies.Clear();
            _typeGuesserFrequenciesDictionary.Clear();
        }

        /// <summary>
        /// Only input.RecordCount is read from input. totalCount and nullCount come from the caller
        /// and drive every percentage, so they must describe the same rows that were passed to Add.
        /// </summary>
        public void Profile(IContainer2CoordsMapper input, int colIndex, string dataPath, int totalCount, int nullCount,
            int unclassifiedCount)
        {
            // The pattern tables
            Dictionary<String, OnDriveTable> PatternMatchedTables = 
                new Dictionary<string, OnDriveTable>();

            Dictionary<String, OnDriveTable> PatternUnmatchedTables =
                new Dictionary<string, OnDriveTable>();

            // Create one table for each regex that had a match
            OnDriveTable patternTable, otherTable;
            int numRows = input.RecordCount;
            // Only descriptions that matched at least one row get tables; patterns with no matches
            // have no entry in either dictionary.
            foreach (string regexDescription in _preliminaryTypeGuessIndexes.Keys)
            {
                // The table that stores the row nums those match the pattern
                patternTable = new OnDriveTable(dataPath, Guid.NewGuid().ToString(),
                                                System.IO.FileAccess.ReadWrite,
                                                System.IO.FileShare.Read, false,
                                                true, OperationModes.Normal,
                                                false, OnDriveTable.PrioritiesForMemory.MemorySpeed,
                                                OnDriveTable.PageSizes.Size8192);

                // The table that stores the row nums those do not match the pattern
                otherTable = new OnDriveTable(dataPath, Guid.NewGuid().ToString(),
                                                  System.IO.FileAccess.ReadWrite,
                                                  System.IO.FileShare.Read, false,
                                                  true, OperationModes.Normal,
                                                  false, OnDriveTable.PrioritiesForMemory.MemorySpeed,
                                                  OnDriveTable.PageSizes.Size8192);
                
                patternTable.AddField("record no", typeof (int), true);
                PatternMatchedTables.Add(regexDescription, patternTable);

                otherTable.AddField("record no", typeof (int), true);
                PatternUnmatchedTables.Add(regexDescription, otherTable);

                // Read the list of rows that match the pattern
                var patternMatchedIndexes = _preliminaryTypeGuessIndexes[regexDescription];
                // The complement within 0..numRows-1: with numRows 5 and matches [1,3] this gives
                // [0,2,4]. Except also drops duplicates, and matched indexes outside that range
                // have no effect.
                var otherIndexes = Enumerable.Range(0, numRows).Except(patternMatchedIndexes).ToList();

                var elem = regexDescription.Length;
                var elemText = regexDescription.Substring(0, (elem < 20 ? elem : 20));

                // Add the matching rows to the table
                for (int j = 0; j < patternMatchedIndexes.Count; j++)
                {
                    // Writes record numbers one per row, so row j of the table holds the j-th
                    // matching record number, in Add order.
                    PatternMatchedTables[regexDescription].SetData(patternMatchedIndexes[j], j, 0);
                }

                // Add the non-matching rows to the table
                for (int j = 0; j < otherIndexes.Count; j++)
                {
                    PatternUnmatchedTables[regexDescription].SetData(otherIndexes[j], j, 0);
                }
            }

            // Published only after every table is filled, so readers see either the previous set
            // or the complete new one from this call.
            this.PatternMatchedTables = PatternMatchedTables;
            this.PatternUnmatchedTables = PatternUnmatchedTables;

            // Rebuilt from scratch, so any earlier rows and NotNullsPercent values are discarded.
            profiledStringTypeGuesserFrequencies.Clear();
            double maxPercent = 0;
            long maxFrequency = 0;
            foreach (KeyValuePair<string, TypeFrequencyHelper> keyValuePair in _typeGuesserFrequenciesDictionary)
            {               
                // Share of all rows: frequency 25 out of totalCount 200 gives 12.5. A totalCount
                // of 0 yields 0 and avoids dividing by zero.
                double percent = totalCount != 0 ? keyValuePair.Value.Frequency * 100.0 / totalCount : 0.0;
                maxPercent = Math.Max(maxPercent, percent);
                maxFrequency = Math.Max(keyValuePair.Value.Frequency, maxFrequency);
                var frequency = new StringTypeGuesserFrequency(keyValuePair.Value.StringTypeGuesserCommon,
                    keyValuePair.Value.Frequency, percent);
                profiledStringTypeGuesserFrequencies.Add(frequency);
            }

            // Computed only when there are nulls, so the division by totalCount is reached only
            // when nullCount > 0.
            double nullsPercent = 0.0;
            if (nullCount > 0)
            {
                nullsPercent = (nullCount * 100.0) / totalCount;
                maxFrequency = Math.Max(nullCount, maxFrequency);
                maxPercent = Math.Max(maxPercent, nullsPercent);
            }

            // Rescales percentages so that non-null rows form the base: with total 200 and 40
            // nulls the factor is 200/160 = 1.25, so 12.5% becomes 15.625%. An all-null column
            // gives a factor of 0, so every NotNullsPercent is 0.
            var multiplier = totalCount == nullCount ? 0.0 : totalCount / Convert.ToDouble(totalCount - nullCount);
            for (int i = 0; i < profiledStringTypeGuesserFrequencies.Count; i++) 
            {
                var profiledStringTypeGuesserFrequency = profiledStringTypeGuesserFrequencies[i];
                // An entry described as NullDescription is excluded from the non-null base and
                // gets 0.
                if (profiledStringTypeGuesserFrequency.TypeGuesser.Description != NullDescription)
                {
                    profiledStringTypeGuesserFrequency.NotNullsPercent = profiledStringTypeGuesserFrequency.Percent*
                                                                         multiplier;
                }
                else
                {
                    profiledStringTypeGuesserFrequency.NotNullsPercent = 0.0;
                }
            }

                // Sorts highest non-null percentage first; List.Sort is not stable, so entries
                // with equal percentages may come out in any order.
                profiledStringTypeGuesserFrequencies.Sort(new StringTypeGuesserFrequencyComparer());

            // Because the list is sorted, the first classified entry above 30% is the highest one.
            // If none qualifies, SelectedForWizard keeps whatever value it had before this call.
            for (int i = 0; i < profiledStringTypeGuesserFrequencies.Count; i++)
            {
                var profiledStringTypeGuesserFrequency = profiledStringTypeGuesserFrequencies[i];
                if (profiledStringTypeGuesserFrequency.Classified && profiledStringTypeGuesserFrequency.NotNullsPercent > 30.0)
                {
                    SelectedForWizard = profiledStringTypeGuesserFrequency;
                    return;
                }
            }
        }

        /// <summary>
        /// Takes frequencies from inputTypeGuessers and preliminaryTypeGuessFrequencies instead of
        /// the Add counters. It fills only the matched tables; the unmatched tables are created
        /// with their field but get no rows.
        /// </summary>
        public void Profile1(IContainer2CoordsMapper input, int colIndex, string dataPath, int totalCount, int nullCount, int unclassifiedCount)
        {
            var typeGuesserFrequenciesDictionary = new Dictionary<string, TypeFrequencyHelper>();
            for (int i = 0; i < inputTypeGuessers.Count; i++)
            {
                var typeGuessers = inputTypeGuessers[i];
                for (int j = 0; j < typeGuessers.Count; j++)
                {
                    var typeGuesser = typeGuessers[j];
                    // Every guesser listed in inputTypeGuessers must have an entry here, or the
                    // indexer throws KeyNotFoundException.
                    int frequency = preliminaryTypeGuessFrequencies[typeGuesser];
                    // When several guessers share a description, the first one and its frequency
                    // win.
                    if (!typeGuesserFrequenciesDictionary.ContainsKey(typeGuesser.Description))
                    {
                        var typeFrequencyHelper = new TypeFrequencyHelper(typeGuesser, frequency);
                        typeGuesserFrequenciesDictionary.Add(typeGuesser.Description, typeFrequencyHelper);
                    }
                }
            }

            // The pattern tables
            Dictionary<String, OnDriveTable> PatternMatchedTables =
                new Dictionary<string, OnDriveTable>();

            Dictionary<String, OnDriveTable> PatternUnmatchedTables =
                new Dictionary<string, OnDriveTable>();

            // One table pair per guesser key, registered under its description; a repeated
            // description would make Add throw.
            foreach (StringTypeGuesserCommon stringTypeGuesserCommon in preliminaryTypeGuessFrequencies.Keys)
            {
                // The table that stores the row nums those match the pattern
                var patternTable = new OnDriveTable(dataPath, Guid.NewGuid().ToString(),
                    System.IO.FileAccess.ReadWrite,
                    System.IO.FileShare.Read, false,
                    true, OperationModes.Normal,
                    false, OnDriveTable.PrioritiesForMemory.MemorySpeed,
                    OnDriveTable.PageSizes.Size8192);

                // The table that stores the row nums those do not match the pattern
                var otherTable = new OnDriveTable(dataPath, Guid.NewGuid().ToString(),
                    System.IO.FileAccess.ReadWrite,
                    System.IO.FileShare.Read, false,
                    true, OperationModes.Normal,
                    false, OnDriveTable.PrioritiesForMemory.MemorySpeed,
                    OnDriveTable.PageSizes.Size8192);

                patternTable.AddField("record no", typeof (int), true);
                PatternMatchedTables.Add(stringTypeGuesserCommon.Description, patternTable);

                otherTable.AddField("record no", typeof (int), true);
                PatternUnmatchedTables.Add(stringTypeGuesserCommon.Description, otherTable);


            }

            this.PatternMatchedTables = PatternMatchedTables;
            this.PatternUnmatchedTables = PatternUnmatchedTables;

            foreach (string regexDescription in _preliminaryTypeGuessIndexes.Keys)
            {
                // Read the list of rows that match the pattern
                var patternMatchedIndexes = _preliminaryTypeGuessIndexes[regexDescription];

                // Add the matching rows to the table
                for (int j = 0; j < patternMatchedIndexes.Count; j++)
                {
                    // Each description in _preliminaryTypeGuessIndexes needs a table created in
                    // the loop above, or the lookup throws.
                    PatternMatchedTables[regexDescription].SetData(patternMatchedIndexes[j], j, 0);
                }
            }

            profiledStringTypeGuesserFrequencies.Clear();
            double maxPercent = 0;
            long maxFrequency = 0;
            foreach (KeyValuePair<string, TypeFrequencyHelper> keyValuePair in typeGuesserFrequenciesDictionary)
            {

                double percent = totalCount != 0 ? keyValuePair.Value.Frequency*100.0/totalCount : 0.0;
                maxPercent = Math.Max(maxPercent, percent);
                maxFrequency = Math.Max(keyValuePair.Value.Frequency, maxFrequency);
                var frequency = new StringTypeGuesserFrequency(keyValuePair.Value.StringTypeGuesserCommon,
                    keyValuePair.Value.Frequency, percent);
                profiledStringTypeGuesserFrequencies.Add(frequency);
            }

            double nullsPercent = 0.0;
            if (nullCount > 0)
            {
                nullsPercent = (nullCount*100.0)/totalCount;
                maxFrequency = Math.Max(nullCount, maxFrequency);
                maxPercent = Math.Max(maxPercent, nullsPercent);
            }

            var multiplier = totalCount == nullCount ? 0.0 : totalCount/Convert.ToDouble(totalCount - nullCount);

            for (int i = 0; i < profiledStringTypeGuesserFrequencies.Count; i++)
            {
                var profiledStringTypeGuesserFrequency = profiledStringTypeGuesserFrequencies[i];
                if (profiledStringTypeGuesserFrequency.TypeGuesser.Description != NullDescription)
                {
                    profiledStringTypeGuesserFrequency.NotNullsPercent = profiledStringTypeGuesserFrequency.Percent*
                                                                         multiplier;
                }
                else
                {
                    profiledStringTypeGuesserFrequency.NotNullsPercent = 0.0;
                }
            }

            profiledStringTypeGuesserFrequencies.Sort(new StringTypeGuesserFrequencyComparer());

            for (int i = 0; i < profiledStringTypeGuesserFrequencies.Count; i++)
            {
                var profiledStringTypeGuesserFrequency = profiledStringTypeGuesserFrequencies[i];
                if (profiledStringTypeGuesserFrequency.Classified &&
                    profiledStringTypeGuesserFrequency.NotNullsPercent > 30.0)
                {
                    SelectedForWizard = profiledStringTypeGuesserFrequency;
                    return;
                }
            }
        }

        /// <summary>
        /// rowIndex indexes the sorted profiled list, so rows follow the NotNullsPercent order.
        /// Regex is empty for guessers that are not StringTypeGuesser, the wizard column compares
        /// by reference, and an unknown column returns null.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {


            object retVal = null;
            StringTypeGuesserFrequency guesserFrequency = profiledStringTypeGuesserFrequencies[rowIndex];
            switch ((GridFields) colIndex)
            {
                case GridFields.Description:
                    retVal = guesserFrequency.TypeGuesser.Description;
                    break;
                case GridFields.Regex:
                    retVal = (guesserFrequency.TypeGuesser as StringTypeGuesser)?.RegexPattern ?? String.Empty;
                    break;
                case GridFields.Count:
                    retVal = guesserFrequency.Frequency;
                    break;
                case GridFields.Percent:
                    retVal = guesserFrequency.Percent;
                    break;
                case GridFields.NotNullsPercent:
                    retVal = guesserFrequency.NotNullsPercent;
                    break;
                case GridFields.SelectedForWizard:
                    retVal = guesserFrequency == SelectedForWizard;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Only the wizard column is writable. obj must be a boxed bool, or the cast throws.
        /// Unticking any row sets the selection to null, even if another row was the selected one.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            var profiledX = profiledStringTypeGuesserFrequencies[rowIndex];
            switch ((GridFields) colIndex)
            {
                case GridFields.Description:
                case GridFields.Regex:
                case GridFields.Count:
                case GridFields.NotNullsPercent:
                case GridFields.Percent:
                    break;
                case GridFields.SelectedForWizard:
                    SelectedForWizard = ((bool) obj) ? profiledX : null;
                    break;
            }
        }

        /// <summary>
        /// Zero until Profile or Profile1 has filled the list.
        /// </summary>
        public int RecordCount
        {
            get { return profiledStringTypeGuesserFrequencies.Count; }
        }

        public int ColumnCount
        {
            get { return Enum.GetNames(typeof (GridFields)).Length; }
        }


        /// <summary>
        /// Names are chosen per enum member, so they do not depend on declaration order; an index
        /// outside the enum gets "Col n".
        /// </summary>
        public string GetColumnName(int colIndex)
        {
            string retVal;
            switch ((GridFields) colIndex)
            {
                case GridFields.Description:
                    retVal = "Description";
                    break;
                case GridFields.Regex:
                    retVal = "Regex";
                    break;
                case GridFields.Count:
                    retVal = "Count";   
                    break;       
                case GridFields.Percent:
                    retVal = "Percent (All)";
                    break;
                case GridFields.NotNullsPercent:
                    retVal = "Percent (Not Null)";
                    break;
                case GridFields.SelectedForWizard:
                    retVal = "To Wizard";
                    break;
                default:
                    retVal = "Col " + colIndex;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Orders by NotNullsPercent only, higher first; equal values compare as 0.
        /// </summary>
        private class StringTypeGuesserFrequencyComparer : IComparer<StringTypeGuesserFrequency>
        {
            public int Compare(StringTypeGuesserFrequency x, StringTypeGuesserFrequency y)
            {
                if (x.NotNullsPercent > y.NotNullsPercent) return -1;
                if (x.NotNullsPercent < y.NotNullsPercent) return 1; 
                return 0; 
            }
        }
    }

    /// <summary>
    /// One grid row. Frequency is fixed at construction, while NotNullsPercent starts at 0 until
    /// Profile sets it.
    /// </summary>
    public class StringTypeGuesserFrequency
    {
        public readonly StringTypeGuesserCommon TypeGuesser;
        public readonly long Frequency;
        public double Percent;
        private double notNullsPercent;

        public StringTypeGuesserFrequency(StringTypeGuesserCommon typeGuesser, long frequency, double percent)
        {
            TypeGuesser = typeGuesser;
            Frequency = frequency;
            Percent = percent;
        }

        public double NotNullsPercent
        {
            get
            {
                return notNullsPercent;
            }
            set
            {
                notNullsPercent = value;
            }
        }

        /// <summary>
        /// False for the Unclassified and Null rows, compared by ordinal, case-sensitive string
        /// inequality; this flag decides whether a row can become the wizard selection.
        /// </summary>
        public bool Classified
        {
            get
            {
                return TypeGuesser.Description != StringDataProfiler.UnclassifiedDescription &&
                       TypeGuesser.Description != StringDataProfiler.NullDescription;
            }
        }
    }

    /// <summary>
    /// Identity rests on Description: the hash comes from it, and Equals compares it with
    /// invariant-culture, case-insensitive rules. A Description must be set before an instance is
    /// used as a dictionary key.
    /// </summary>
    public abstract class StringTypeGuesserCommon : IEquatable<StringTypeGuesserCommon>
    {
        public abstract bool Validate(string testString);

        protected string protectedDescription;
        public string Description
        {
            get { return protectedDescription; }
            set { protectedDescription = value; }
        }

        public override int GetHashCode()
        {
        return Description.GetHashCode();
        }

        public bool Equals(StringTypeGuesserCommon other)
        {
            return this.Description.Equals(other.Description, StringComparison.InvariantCultureIgnoreCase);
        }
    }

    /// <summary>
    /// Matches a string when the predefined type set finds at least one type for it; the
    /// description is stored through the base field.
    /// </summary>
    public class StringPredefinedTypeGuesser : StringTypeGuesserCommon
    {
        private readonly PredefinedStringTypes predefinedStringTypes;
        public readonly bool AllowTextSplit;

        public StringPredefinedTypeGuesser(string description, PredefinedStringTypes predefinedStringTypes, bool allowTextSplit)
        {
            this.protectedDescription = description;
            this.predefinedStringTypes = predefinedStringTypes;
            AllowTextSplit = allowTextSplit;
        }

        public override bool Validate(string testString)
        {
            return predefinedStringTypes.TryFindTypes(testString).Count > 0;
        }
    }
}
