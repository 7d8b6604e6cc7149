/*
 * Keeps one overwrite rule per field column of a grouped results table, applies those rules, and
 * also exposes them as a grid of rows and columns. The constructors build the rules from the input
 * table's field columns, leaving out the leading static columns and any score or threshold
 * columns, and collect the data-source names. GetData, SetData, GetColumnName and GetColumnType
 * map each row to a rule and each column to one of its settings, using the layout in the internal
 * GetColumnType. ToTable and FromTable save that grid to a DataTable and load it back.
 * OverwriteData and both DetermineMasterRecord methods share one GroupsSeparator and walk it group
 * by group, using only the activated rules in list order, which MoveUp and MoveDown control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using gardelio.Data;
using VelviNex.Matching.Properties;
using gardelio.Matching.Enums;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
    /// <summary>
    /// Serves as the grid model for the rule editor: row i is OverwriteFieldRulesList[i], and
    /// columns follow the layout decoded by the private GetColumnType overload.
    /// </summary>
    public class ResultsOverwritter: ILoadableContainer2CoordsMapper
    {
        /// <summary>
        /// Column header texts returned by GetColumnName; they also become the DataColumn names in
        /// ToTable.
        /// </summary>
        public const string FieldNameItself = "Name";
        public const string LinkToFieldFieldName = "Inherit the Rule";
        public const string OperationFieldName = "Operation";
        public const string ActivatedFieldName = "Activated";
        public const string MasterRecordAssignmentFieldName = "Master Record Assignment";
        public const string OverwriteOnlyEmptyValues = "Overwrite Only Empty Values";
        public const string OverwriteWithEmptyValues = "Overwrite With Empty Values";
        /// <summary>
        /// Prefixed to each data-source name to build that source's checkbox column header.
        /// </summary>
        public const string DataSourceNamePrefix = "Take data from: ";
        public const string OverwriteIfFieldName = "Overwrite If";
        public const string DoNotOverwriteIfFieldName = "Do Not Overwrite If";

        /// <summary>
        /// Progress is checked against multiples of this record count.
        /// </summary>
        private const int StepsCountIndicateProgressAfter = 10000;

        /// <summary>
        /// One rule per eligible input column. Its order is the grid row order, the order in which
        /// OverwriteData applies rules, and the priority order when a master record is chosen.
        /// </summary>
        public List<OverwriteFieldRules> OverwriteFieldRulesList = new List<OverwriteFieldRules>();
        /// <summary>
        /// May be null. RecordCount reads and InitFields guard against that, and the second
        /// constructor then produces no names and no rules.
        /// </summary>
        private readonly ITable2CoordsMapper _inputTable;
        /// <summary>
        /// Size of each rule's DatasetsToUse flags and the number of data-source columns in the
        /// grid; it must be set before InitFields runs.
        /// </summary>
        private readonly int _dataSourceCount;
        /// <summary>
        /// Shared group cursor for every pass over the input table; each pass calls GoTop before
        /// its first GetNextGroup, so passes share its position and must not overlap.
        /// </summary>
        private readonly GroupsSeparator _groupsSeparator;
        private readonly List<string> _dataSetNames;
        /// <summary>
        /// Optional progress callback; every pass checks it for null before calling it.
        /// </summary>
        public Data.DataEvents.ProgressDelegate OnProgress;

        /// <summary>
        /// Takes the data-source names from the caller rather than from the table, so the caller
        /// must keep dataSourceNames in step with dataSourceCount for the column headers to line
        /// up.
        /// </summary>
        public ResultsOverwritter(List<string> dataSourceNames, ITable2CoordsMapper inputTable, int dataSourceCount)
        {
            _dataSetNames = new List<string>();
            InitDataSourceNames(dataSourceNames);
            _inputTable = inputTable;
            _dataSourceCount = dataSourceCount;
            // The separator is created before InitFields, but InitFields does not use it.
            _groupsSeparator = new GroupsSeparator(inputTable, 1);
            // Must come after _dataSourceCount is assigned, because each new rule is sized by it.
            InitFields();
        }

        public ResultsOverwritter(ITable2CoordsMapper inputTable)
        {
            _inputTable = inputTable;
            _groupsSeparator = new GroupsSeparator(inputTable, 1);
            // Names are read from the table rows first, and the source count is then taken from
            // the length of that list, so the count covers every index up to the highest source
            // number seen.
            _dataSetNames = InitDataSourceNames();
            _dataSourceCount = _dataSetNames.Count;
            InitFields();
        }

        /// <summary>
        /// Returns a copy, so callers cannot change the names that GetColumnName uses.
        /// </summary>
        public List<string> GetDataSetNames()
        {
            var dataSetNamesClone = new List<string>();
            dataSetNamesClone.AddRange(_dataSetNames);
            return dataSetNamesClone;
        }

        private void InitDataSourceNames(List<string> dataSourceNames)
        {
            // Clears before adding, so repeated calls replace the names instead of appending to
            // them.
            _dataSetNames.Clear();
            _dataSetNames.AddRange(dataSourceNames);
        }

        /// <summary>
        /// Swaps the rule with its upper neighbour and moves the caller's index with it, so a
        /// selection stays on the same rule. At index 0 nothing changes.
        /// </summary>
        public void MoveUp(ref int index)
        {
            if (index > 0)
            {
                var item = OverwriteFieldRulesList[index - 1];
                OverwriteFieldRulesList[index - 1] = OverwriteFieldRulesList[index];
                OverwriteFieldRulesList[index] = item;
                index = index - 1;
            }
        }

        /// <summary>
        /// Mirror of MoveUp; at the last index neither the list nor index changes.
        /// </summary>
        public void MoveDown(ref int index)
        {
            if (index < OverwriteFieldRulesList.Count - 1)
            {
                var item = OverwriteFieldRulesList[index + 1];
                OverwriteFieldRulesList[index + 1] = OverwriteFieldRulesList[index];
                OverwriteFieldRulesList[index] = item;
                index = index + 1;
            }
        }

        /// <summary>
        /// Runs every active rule over each record group in turn; the rules see each group in list
        /// order, one after another.
        /// </summary>
        public void OverwriteData()
        {
            var activeOverwriteFieldRulesList = GetActiveRules();

            _groupsSeparator.GoTop();
            int processedRecordsCount = 0;
            // Used only as the total in progress reports; it is 0 when there is no input table.
            long totalRecordsCount = _inputTable?.RecordCount ?? 0;
            while (true)
            {
                var oneGroupRecords = _groupsSeparator.GetNextGroup();
                if (oneGroupRecords == null)
                {
                    break;
                }
                // The count is raised before the check, so a report fires only when the running
                // total lands exactly on a multiple of 10000. For example, groups of 3 records
                // give totals of 3, 6, …, and only 30000 triggers a report.
                processedRecordsCount += oneGroupRecords.RecordCount;

                if (OnProgress != null && processedRecordsCount % StepsCountIndicateProgressAfter == 0)
                {
                    OnProgress(processedRecordsCount, Resources.OverwritingStatus, "records", "records/sec",
                        totalRecordsCount);
                }

                foreach (var OverwriteFieldRules in activeOverwriteFieldRulesList)
                {
                    OverwriteFieldRules.OverwriteData(oneGroupRecords);
                }
            }
        }

        /// <summary>
        /// Takes a snapshot, so changing Activated during a pass does not affect that pass.
        /// </summary>
        private List<OverwriteFieldRules> GetActiveRules()
        {
            return OverwriteFieldRulesList.Where(overwriteFieldRules => overwriteFieldRules.Activated).ToList();
        }

        /// <summary>
        /// Picks one master per group by narrowing candidates rule by rule. It starts with every
        /// row index, and each active rule keeps only the rows that best meet its criterion. It
        /// stops once one row is left, and the first remaining row is flagged as Master.
        /// </summary>
        public void DetermineMasterRecord()
        {
            var activeOverwriteFieldRulesList = GetActiveRules();
            _groupsSeparator.GoTop();
            int processedRecordsCount = 0;
            long totalRecordsCount = _inputTable?.RecordCount ?? 0;
            while (true)
            {
                var oneGroupRecords = _groupsSeparator.GetNextGroup();
                if (oneGroupRecords == null)
                {
                    break;
                }
                // Checked before the count is raised, so the first group always reports 0.
                if (OnProgress != null && processedRecordsCount % StepsCountIndicateProgressAfter == 0)
                {
                    OnProgress(processedRecordsCount, Resources.MasterDeterminationStatus, "records", "records/sec",
                        totalRecordsCount);
                }
                processedRecordsCount += oneGroupRecords.RecordCount;
                // Candidates are row positions inside the group, not in the whole table.
                var indexList = Enumerable.Range(0, oneGroupRecords.RecordCount).ToList();
                for (int i = 0; i < activeOverwriteFieldRulesList.Count; i++)
                {
                    // Once a single candidate remains, later rules cannot change the outcome.
                    if (indexList.Count == 1)
                    {
                        break;
                    }

                    var currentRule = activeOverwriteFieldRulesList[i];
                    int currentColumnIndex = currentRule.Field.Index;
                    FilterIndexList(ref indexList, oneGroupRecords, currentRule, currentColumnIndex);
                }
                // If rules leave a tie, the earliest surviving position wins. For example, if
                // [2,5] survive, row 2 becomes master.
                int indexOfMaster = indexList.First();
                oneGroupRecords.SetData(true, indexOfMaster, (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.Master);
            }
        }

        /// <summary>
        /// Narrows filteredIndexList for one rule. Candidate rows are grouped by a key made from
        /// this rule's field, skipping rows whose data source the rule excludes and rows whose
        /// value is null or DBNull. Then only the rows with the winning key are kept. Rules other
        /// than Longest, Shortest, Max, Min and MostPopular leave the list unchanged.
        /// </summary>
        private void FilterIndexList(ref List<int> filteredIndexList, ITable2CoordsMapper oneGroupRecords, OverwriteFieldRules currentRule, int currentColumnIndex)
        {
            var sortedDictionaryIndexesByValue = new Dictionary<object, List<int>>();

            foreach (int currentRuleIndex in filteredIndexList)
            {
                int datasetIndex = (int)oneGroupRecords.GetData(currentRuleIndex,
                    (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.DataSource);

                // The row's DataSource cell indexes the rule's per-source flags, so its value must
                // be below _dataSourceCount.
                if (currentRule.DatasetsToUse[datasetIndex])
                {
                    object currentRuleValue = oneGroupRecords.GetData(currentRuleIndex, currentColumnIndex);

                    if (currentRuleValue != null && currentRuleValue != DBNull.Value)
                    {
                        // Longest and Shortest group rows by text length as an int, Max and Min
                        // group by the value itself so it compares by its own type, and every
                        // other rule groups by the value's text.
                        object key = (currentRule.RuleToApply == OverwriteFieldRules.Rules.Longest ||
                                      currentRule.RuleToApply == OverwriteFieldRules.Rules.Shortest) 
                                        ? currentRuleValue.ToString().Length 
                                        : (currentRule.RuleToApply == OverwriteFieldRules.Rules.Max ||
                                           currentRule.RuleToApply == OverwriteFieldRules.Rules.Min)
                                            ? currentRuleValue
                                            : currentRuleValue.ToString();

                        // Example for Longest: values "Ann", "Anna" and "Bo" in rows 0, 1 and 2
                        // give keys 3→[0], 4→[1] and 2→[2].
                        if (!sortedDictionaryIndexesByValue.ContainsKey(key))
                        {
                            sortedDictionaryIndexesByValue.Add(key, new List<int>{currentRuleIndex});
                        }
                        else
                        {
                            sortedDictionaryIndexesByValue[key].Add(currentRuleIndex);
                        }
                    }
                }
            }

            // When no candidate has a usable value, only the first candidate is kept. That leaves
            // a single row, so the caller stops applying further rules.
            if (sortedDictionaryIndexesByValue.Count == 0)
            {
                filteredIndexList = filteredIndexList.Take(1).ToList();
            }
            else
            {
                object valueToLeave = null;
                switch (currentRule.RuleToApply)
                {
                    case OverwriteFieldRules.Rules.Longest:
                    case OverwriteFieldRules.Rules.Max:
                        // Keys.Max needs mutually comparable keys. Length keys are all ints, but
                        // for Max and Min the raw values must share one comparable type across the
                        // group. In the Longest example above, the maximum key is 4, so only row 1
                        // is kept.
                        valueToLeave = sortedDictionaryIndexesByValue.Keys.Max();
                        filteredIndexList = sortedDictionaryIndexesByValue[valueToLeave];
                        break;
                    case OverwriteFieldRules.Rules.Shortest:
                    case OverwriteFieldRules.Rules.Min:
                        valueToLeave = sortedDictionaryIndexesByValue.Keys.Min();
                        filteredIndexList = sortedDictionaryIndexesByValue[valueToLeave];
                        break;
                    case OverwriteFieldRules.Rules.MostPopular:
                        // Keeps every row whose value ties for the highest count. For values A, B,
                        // A in rows 0 to 2, the keys are "A"→[0,2] and "B"→[1], so [0,2] survives.
                        int maxCount = sortedDictionaryIndexesByValue.Values.Max(indexList => indexList.Count);
                        var indexListWithMaxCount = sortedDictionaryIndexesByValue
                            .Where(pair => pair.Value.Count == maxCount).SelectMany(pair => pair.Value).ToList();
                        filteredIndexList = indexListWithMaxCount;
                        break;
                }
            }
        }

        /// <summary>
        /// Picks the master per group in a single scan using row comparisons. Row 0's values seed
        /// the current best, and each row is then compared against it through Compare2RowsValues.
        /// The best row found is flagged as Master.
        /// </summary>
        public void DetermineMasterRecord1()
        {
            var activeOverwriteFieldRulesList = GetActiveRules();

            // Reused across groups: recordAValues holds the current best row and recordBValues the
            // row under test. Both have one slot per active rule.
            object[] recordAValues = new object[activeOverwriteFieldRulesList.Count];
            object[] recordBValues = new object[activeOverwriteFieldRulesList.Count];

            _groupsSeparator.GoTop();
            int processedRecordsCount = 0;
            long totalRecordsCount = _inputTable?.RecordCount ?? 0;
            while (true)
            {
                var oneGroupRecords = _groupsSeparator.GetNextGroup();
                if (oneGroupRecords == null)
                {
                    break;
                }

                if (OnProgress != null && processedRecordsCount % StepsCountIndicateProgressAfter == 0)
                {
                    OnProgress(processedRecordsCount, Resources.MasterDeterminationStatus, "records", "records/sec",
                        totalRecordsCount);
                }

                processedRecordsCount += oneGroupRecords.RecordCount;

                // MostPopular comparisons need the per-key lookup tables that PreprocessGroup
                // builds for this group.
                if (activeOverwriteFieldRulesList.Any(rule => rule.RuleToApply == OverwriteFieldRules.Rules.MostPopular))
                {
                    PreprocessGroup(oneGroupRecords, activeOverwriteFieldRulesList);
                }

                int indexOfMasterInGroup = 0;
                GetValuesFromTable(0, activeOverwriteFieldRulesList, recordAValues, oneGroupRecords);
                for (int i = 0; i < oneGroupRecords.RecordCount; i++)
                {
                    GetValuesFromTable(i, activeOverwriteFieldRulesList, recordBValues, oneGroupRecords);

                    bool resultBasedOnRowAContainsNull;
                    bool resultBasedOnRowBContainsNull;

                    // The row under test is passed first. A positive result therefore makes row i
                    // the new best, and the first out flag refers to row i's deciding value.
                    var rowACompareRowBResult = Compare2RowsValues(recordBValues, recordAValues, activeOverwriteFieldRulesList,
                        out resultBasedOnRowAContainsNull, out resultBasedOnRowBContainsNull);

                    // Row i is skipped when its value on the deciding rule is null or excluded.
                    if (resultBasedOnRowAContainsNull)
                    {
                        continue;
                    }
                    // Row i also wins when the current best's deciding value is null or excluded.
                    // The copy keeps the cached best values matching indexOfMasterInGroup.
                    if (resultBasedOnRowBContainsNull || rowACompareRowBResult > 0)
                    {
                        indexOfMasterInGroup = i;
                        Array.Copy(recordBValues, recordAValues, recordAValues.Length);
                    }
                }

                oneGroupRecords.SetData(true, indexOfMasterInGroup,
                    (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.Master);
            }
        }

        /// <summary>
        /// For each active rule that is directly followed by a MostPopular rule, builds a table
        /// mapping this rule's key to the most common value of the next rule. The table is built
        /// from rows where both values are usable and both rules accept the row's data source. It
        /// is handed to the MostPopular rule for later comparisons.
        /// </summary>
        private void PreprocessGroup(ITable2CoordsMapper oneGroupRecords, List<OverwriteFieldRules> activeOverwriteFieldRulesList)
        {
            for (int i = 0; i < activeOverwriteFieldRulesList.Count; i++)
            {
                var currentRule = activeOverwriteFieldRulesList[i];
                var nextRule = i < activeOverwriteFieldRulesList.Count - 1 ? activeOverwriteFieldRulesList[i+1] : null;
                if (nextRule != null && nextRule.RuleToApply == OverwriteFieldRules.Rules.MostPopular)
                {
                    Dictionary<object, List<object>> sortedDictionaryValuesByInitialValue = new Dictionary<object, List<object>>();

                    for (int j = 0; j < oneGroupRecords.RecordCount; j++)
                    {
                        int datasetIndex = (int)oneGroupRecords.GetData(j,
                            (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.DataSource);

                        if (!currentRule.DatasetsToUse[datasetIndex])
                        {
                            continue;
                        }

                        object currentRuleValue = oneGroupRecords.GetData(j, currentRule.Field.Index);

                        if (currentRuleValue == null || currentRuleValue == DBNull.Value ||
                            !nextRule.DatasetsToUse[datasetIndex])
                        {
                            continue;
                        }

                        object nextRuleValue = oneGroupRecords.GetData(j, nextRule.Field.Index);

                        if (nextRuleValue == null || nextRuleValue == DBNull.Value)
                        {
                            continue;
                        }

                        // This key must be built the same way as the previous-row keys in
                        // Compare2RowsValues, or the lookup will not match. Longest and Shortest
                        // use the text length, and all other rules use the text.
                        object key = (currentRule.RuleToApply == OverwriteFieldRules.Rules.Longest ||
                                      currentRule.RuleToApply == OverwriteFieldRules.Rules.Shortest)
                            ? currentRuleValue.ToString().Length
                            : currentRuleValue.ToString();

                        if (!sortedDictionaryValuesByInitialValue.ContainsKey(key))
                        {
                            sortedDictionaryValuesByInitialValue.Add(key, new List<object>{ nextRuleValue });
                        }
                        else
                        {
                            sortedDictionaryValuesByInitialValue[key].Add(nextRuleValue);
                        }
                    }
                    Dictionary<object, object> mostPopularDictionary = new Dictionary<object, object>();
                    foreach (var key in sortedDictionaryValuesByInitialValue.Keys)
                    {
                        var currentValues = sortedDictionaryValuesByInitialValue[key];
                        // Example: for key "Paris" with next values [X, Y, X], X occurs twice and
                        // becomes the most popular value. When counts tie, the value whose group
                        // comes first is chosen.
                        int mostPopularValueCount =
                            currentValues.GroupBy(value => value)
                                .Max(group => group.Count());
                        object mostPopularValue = currentValues.GroupBy(value => value)
                            .First(group => group.Count() == mostPopularValueCount).Key;

                        if (!mostPopularDictionary.ContainsKey(key))
                        {
                            mostPopularDictionary.Add(key, mostPopularValue);
                        }
                        else
                        {
                            mostPopularDictionary[key] = mostPopularValue;
                        }
                    }

                    // Replaces the rule's lookup table for each group, so it reflects only the
                    // current group.
                    nextRule.SetMostPopularDictionary(mostPopularDictionary);
                }
            }
        }
        //resultBasedOnRowAContainsNull -if evaluated values  of the rowA= null
        //resultBasedOnRowBContainsNull -if evaluated values of the rowB= null
        private int Compare2RowsValues(object[] recordAValues, object[] recordBValues, List<OverwriteFieldRules> activeOverwriteFieldRulesList, out bool resultBasedOnRowAContainsNull, out bool resultBasedOnRowBContainsNull)
        {
            // Compares two cached rows rule by rule in priority order. The first rule that returns
            // a non-zero result decides. The out flags are set only at that point, from the two
            // values of the deciding rule; a full tie returns 0 with both flags false.
            int compareResult = 0;
            resultBasedOnRowAContainsNull = false;
            resultBasedOnRowBContainsNull = false;

            for (int i = 0; i < activeOverwriteFieldRulesList.Count; i++)
            {
                object recordAValue = recordAValues[i];
                object recordBValue = recordBValues[i];

                var overwriteFieldRule = activeOverwriteFieldRulesList[i];
                // A MostPopular rule is judged relative to the previous rule's values, so it is
                // never treated this way at position 0.
                if (overwriteFieldRule.RuleToApply == OverwriteFieldRules.Rules.MostPopular && i > 0)
                {
                    object previousRecordAValue = recordAValues[i - 1];
                    object previousRecordBValue = recordBValues[i - 1];

                    if (resultBasedOnRowAContainsNull | resultBasedOnRowBContainsNull)
                    {
                        return 1;
                    }

                    OverwriteFieldRules previousOverwriteFieldRule = activeOverwriteFieldRulesList[i - 1];
                    object previousRecordAKey = (previousOverwriteFieldRule.RuleToApply == OverwriteFieldRules.Rules.Longest ||
                                           previousOverwriteFieldRule.RuleToApply == OverwriteFieldRules.Rules.Shortest)
                        ? previousRecordAValue.ToString().Length
                        : previousRecordAValue.ToString();
                    object previousRecordBKey = (previousOverwriteFieldRule.RuleToApply == OverwriteFieldRules.Rules.Longest ||
                                           previousOverwriteFieldRule.RuleToApply == OverwriteFieldRules.Rules.Shortest)
                        ? previousRecordBValue.ToString().Length
                        : previousRecordBValue.ToString();

                    compareResult = overwriteFieldRule.CompareToMostPopular(recordAValue, recordBValue, previousRecordAKey, previousRecordBKey);
                }
                else
                {
                    compareResult = overwriteFieldRule.CompareValues(recordAValue, recordBValue);
                }

                if (compareResult != 0)
                {
                    // Flags whether the deciding value on each side was null or DBNull;
                    // GetValuesFromTable stores DBNull for excluded sources.
                    resultBasedOnRowAContainsNull = recordAValue == DBNull.Value || recordAValue == null;
                    resultBasedOnRowBContainsNull = recordBValue == DBNull.Value || recordBValue == null;
                    break;
                }
            }
            return compareResult;
        }

        /// <summary>
        /// Fills recordValues with one value per active rule for a row. When a rule excludes the
        /// row's data source, that slot gets DBNull, so excluded sources compare like empty values.
        /// </summary>
        private static void GetValuesFromTable(int rowIndex, List<OverwriteFieldRules> activeOverwriteFieldRulesList, object[] recordValues, ITable2CoordsMapper oneGroupRecords)
        {
            for (int i = 0; i < activeOverwriteFieldRulesList.Count; i++)
            {
                OverwriteFieldRules overwriteFieldRules = activeOverwriteFieldRulesList[i];
                int datasourceIndex = (int)oneGroupRecords.GetData(rowIndex, (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.DataSource);
                recordValues[i] = overwriteFieldRules.DatasetsToUse[datasourceIndex]
                    ? oneGroupRecords.GetData(rowIndex, overwriteFieldRules.Field.Index)
                    : DBNull.Value;
            }
        }

        /// <summary>
        /// Decodes a grid column: 0 is the field name, the next _dataSourceCount columns are source
        /// checkboxes, and then come Operation, Activated, OnlyEmpty, WithEmpty, OverwriteIf and
        /// DoNotOverwriteIf. With 3 sources, column 2 returns DataSet with dataSetColIndex 1, and
        /// column 4 returns RuleToApply. Any later index returns MasterRecordAssignment.
        /// </summary>
        internal ColumnTypes GetColumnType(int colIndex, out int dataSetColIndex)
        {
            // -1 marks that the column is not a data-source column.
            dataSetColIndex = -1;
            if (colIndex == 0)
            {
                return ColumnTypes.Name;
            }
            colIndex--;

            if (colIndex < _dataSourceCount)
            {
                dataSetColIndex = colIndex;
                return ColumnTypes.DataSet;
            }
            colIndex -= _dataSourceCount;
            switch (colIndex)
            {
                case 0:
                    return ColumnTypes.RuleToApply;
                case 1:
                    return ColumnTypes.Activated;
                case 2:
                    return ColumnTypes.OverwriteOnlyEmptyValues;
                case 3:
                    return ColumnTypes.OverwriteWithEmptyValues;
                case 4:
                    return ColumnTypes.OverwriteIf;
                case 5:
                    return ColumnTypes.DoNotOverwriteIf;
                default:
                    return ColumnTypes.MasterRecordAssignment;
            }
        }

        /// <summary>
        /// Makes one rule for each input column after the static result columns, skipping score and
        /// threshold indicator columns. This assumes the static fields occupy the first columns,
        /// one per enum value.
        /// </summary>
        private void InitFields()
        {
            if (_inputTable != null)
            {
                var finalResultsFieldsCount = Enum.GetValues(typeof(VelviNex.Data.Enums.PreviewFinalResultsStaticFields)).Length;
                for (int columnIndex = finalResultsFieldsCount; columnIndex < _inputTable.ColumnCount; columnIndex++)
                {
                    OnDriveField field = _inputTable.GetField(columnIndex);
                    var addNewFields = true;
                    var tag = field.Tag as FieldTag;
                    if (tag != null && (tag.IsScoreCol || tag.IsThresholdIndicator))
                    {
                        addNewFields = false;
                    }
                    if (addNewFields)
                    {
                        OverwriteFieldRules newOverwriteFieldRule = new OverwriteFieldRules(field, _dataSourceCount);
                        OverwriteFieldRulesList.Add(newOverwriteFieldRule);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the names list indexed by data-source number, taking the name from the first row
        /// seen for each source. The array reaches the highest source number, so any index missing
        /// from it gets an empty name.
        /// </summary>
        private List<string> InitDataSourceNames()
        {
            Dictionary<int, string> setNames = new Dictionary<int, string>(); 
            if (_inputTable != null)
            {
                int datasetNameColIndex = (int) VelviNex.Data.Enums.PreviewFinalResultsStaticFields.DataSourceName;
                int datasetIndexColIndex = (int)VelviNex.Data.Enums.PreviewFinalResultsStaticFields.DataSource;
                for (int i = 0; i < _inputTable.RecordCount; i++)
                {
                    var datasetIndex = (int) _inputTable.GetData(i, datasetIndexColIndex);
                    if (!setNames.ContainsKey(datasetIndex))
                    {
                        var datasetName = (_inputTable.GetData(i, datasetNameColIndex) as string) ?? string.Empty;
                        setNames.Add(datasetIndex, datasetName);
                    }
                }
                // Example: sources 0 and 2 are seen, giving Count 2 and a highest key of 2, so the
                // list has 3 entries and entry 1 gets an empty name.
                var dataSetCount = setNames.Count == 0 ? 0 : Math.Max(setNames.Count, setNames.Keys.Max() + 1);
                string[] names = new string[dataSetCount];
                for (int datasetIndex = 0; datasetIndex < dataSetCount; datasetIndex++)
                {
                    names[datasetIndex] = setNames.ContainsKey(datasetIndex) ? setNames[datasetIndex] : string.Empty;
                }
                return names.ToList();
            }
            return new List<string>();
        }

        #region IContainer2CoordsMapper Members

        /// <summary>
        /// Reads a grid cell: the row picks the rule and the column picks one of its settings. The
        /// rule and the two condition lists are returned as their string forms.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            object result = null;

            int dataSetColIndex;
            OverwriteFieldRules rule = OverwriteFieldRulesList[rowIndex];
            ColumnTypes colType = GetColumnType(colIndex, out dataSetColIndex);
            switch (colType)
            {
                case ColumnTypes.Name:
                    result = rule.Field.Name;
                    break;
                case ColumnTypes.DataSet:
                    result = rule.DatasetsToUse[dataSetColIndex];
                    break;
                case ColumnTypes.RuleToApply:
                    result = rule.RuleToString(rule.RuleToApply);
                    break;
                case ColumnTypes.Activated:
                    result = rule.Activated;
                    break;
                case ColumnTypes.MasterRecordAssignment:
                    result = rule.MasterRecordByThisField;
                    break;
                case ColumnTypes.OverwriteOnlyEmptyValues:
                    result = rule.OverwriteOnlyEmptyValues;
                    break;
                case ColumnTypes.OverwriteWithEmptyValues:
                    result = rule.OverwriteWithEmptyValues;
                    break;
                case ColumnTypes.OverwriteIf:
                    result = rule.OverwriteConditionsToString(rule.OverwriteIf);
                    break;
                case ColumnTypes.DoNotOverwriteIf:
                    result = rule.OverwriteConditionsToString(rule.DoNotOverwriteIf);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a grid cell back into the rule. The name column has no case, so it is read-only.
        /// Checkbox columns are cast to bool, so obj must be a bool. String columns are parsed by
        /// the rule, which receives null when obj is not a string.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            OverwriteFieldRules rule = OverwriteFieldRulesList[rowIndex];
            int dataSetColIndex;
            ColumnTypes colType = GetColumnType(colIndex, out dataSetColIndex);
            string strValue = obj as string;

            switch (colType)
            {
                case ColumnTypes.DataSet:
                    rule.DatasetsToUse[dataSetColIndex] = (bool)obj;
                    break;
                case ColumnTypes.RuleToApply:
                    rule.RuleToApply = rule.StringToRule(strValue);
                    break;
                case ColumnTypes.Activated:
                    rule.Activated = (bool)obj;
                    break;
                case ColumnTypes.MasterRecordAssignment:
                    rule.MasterRecordByThisField = (bool)obj;
                    break;
                case ColumnTypes.OverwriteOnlyEmptyValues:
                    rule.OverwriteOnlyEmptyValues = (bool)obj;
                    break;
                case ColumnTypes.OverwriteWithEmptyValues:
                    rule.OverwriteWithEmptyValues = (bool)obj;
                    break;
                case ColumnTypes.OverwriteIf:
                    rule.OverwriteIf = rule.StringToOverwriteConditions(strValue);
                    break;
                case ColumnTypes.DoNotOverwriteIf:
                    rule.DoNotOverwriteIf = rule.StringToOverwriteConditions(strValue);
                    break;
            }
        }

        public int RecordCount
        {
            get
            {
                return OverwriteFieldRulesList.Count;
            }
        }

        public int ColumnCount
        {
            get
            {
                // One name column, one per data source, and six rule columns; with 3 sources this
                // gives 10.
                return _dataSourceCount + 7;
            }
        }

        public string GetColumnName(int colIndex)
        {
            string result = string.Empty;

            int dataSetColIndex;
            ColumnTypes colType = GetColumnType(colIndex, out dataSetColIndex);
            switch (colType)
            {
                case ColumnTypes.Name:
                    result = FieldNameItself;
                    break;
                case ColumnTypes.DataSet:
                    result = DataSourceNamePrefix + _dataSetNames[dataSetColIndex];
                    break;
                case ColumnTypes.RuleToApply:
                    result = OperationFieldName;
                    break;
                case ColumnTypes.Activated:
                    result = ActivatedFieldName;
                    break;
                case ColumnTypes.MasterRecordAssignment:
                    result = MasterRecordAssignmentFieldName;
                    break;
                case ColumnTypes.OverwriteOnlyEmptyValues:
                    result = OverwriteOnlyEmptyValues;
                    break;
                case ColumnTypes.OverwriteWithEmptyValues:
                    result = OverwriteWithEmptyValues;
                    break;
                case ColumnTypes.OverwriteIf:
                    result = OverwriteIfFieldName;
                    break;
                case ColumnTypes.DoNotOverwriteIf:
                    result = DoNotOverwriteIfFieldName;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Text columns report string and the others bool; this type is used for the DataTable
        /// columns in ToTable.
        /// </summary>
        public Type GetColumnType(int colIndex)
        {
            Type result = typeof(bool);

            int dataSetColIndex;
            ColumnTypes colType = GetColumnType(colIndex, out dataSetColIndex);

            switch (colType)
            {
                case ColumnTypes.Name:
                case ColumnTypes.RuleToApply:
                case ColumnTypes.OverwriteIf:
                case ColumnTypes.DoNotOverwriteIf:
                    result = typeof(string);
                    break;
                case ColumnTypes.DataSet:
                case ColumnTypes.Activated:
                case ColumnTypes.MasterRecordAssignment:
                case ColumnTypes.OverwriteOnlyEmptyValues:
                case ColumnTypes.OverwriteWithEmptyValues:
                    result = typeof(bool);
                    break;
            }

            return result;
        }
        #endregion

        #region IMapper Members
        /// <summary>
        /// Builds an empty DataTable with one column per grid column, named and typed as the grid
        /// reports them. DataTable needs unique column names, so two data sources with the same
        /// name would make Columns.Add throw.
        /// </summary>
        private DataTable CreateStorageTable()
        {
            DataTable t = new DataTable("Results Overwritter");
            // construct columns
            for (int i = 0; i < ColumnCount; i++)
            {
                Type columnType = GetColumnType(i);
                var dc = new DataColumn(GetColumnName(i), columnType, "", MappingType.Element);
                t.Columns.Add(dc);
            }
            return t;
        }

        public DataTable ToTable()
        {
            DataTable t = CreateStorageTable();
            Container2CoordsHelper.CopyMapperToTable(this, t);
            // Marks the copied rows as unchanged, so the table starts with no pending edits.
            t.AcceptChanges();
            return t;
        }

        /// <summary>
        /// Lines up the rules with the saved rows by field name before values are copied by
        /// position. For each saved row i except the last, it searches rules from position i onward
        /// and swaps the matching rule into position i. A name that is not found leaves position i
        /// unchanged.
        /// </summary>
        private void ReorderOverwriteFieldRulesList(DataTable savedInProjectTable)
        {
            int columnIndexObName = 0;
            for (int i = 0; i < savedInProjectTable.Rows.Count - 1; i++)
            {
                // Column 0 holds the field name in both the saved table and the grid.
                string savedRowName = (string)savedInProjectTable.Rows[i][columnIndexObName];
                for (int j = i; j < this.RecordCount; j++)
                {
                    string rowName = (string) (GetData(j, columnIndexObName));
                    if (savedRowName == rowName)
                    {
                        if (j != i)
                        {
                            var item = OverwriteFieldRulesList[i];
                            OverwriteFieldRulesList[i] = OverwriteFieldRulesList[j];
                            OverwriteFieldRulesList[j] = item;
                        }

                        break;
                    }
                }
            }
        }
        public void FromTable(DataTable table)
        {
            // Reordering must come first, because the copy below writes saved row i into rule i.
            ReorderOverwriteFieldRulesList(table);
            Container2CoordsHelper.CopyTableToMapper(this, table, Container2CoordsHelper.TableToMapperMode.Owerwrite);
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // Columns 1 through _dataSourceCount are the source checkboxes, and each must hold
                // a bool.
                for (int dataSetColIndex = 1; dataSetColIndex <= _dataSourceCount; dataSetColIndex++)
                {
                    bool boolValue = (bool)table.Rows[i][dataSetColIndex];
                    SetData(boolValue, i, dataSetColIndex);
                }
            }
        }

        public void AddMapperRow(DataRow dataRow, out bool rowCopied)
        {
            // Every cell is passed to SetData as stored, so its type must match the column.
            // rowCopied is always false.
            int rowIndex = dataRow.Table.Rows.IndexOf(dataRow);
            for (int i = 0; i < dataRow.Table.Columns.Count; i++)
            {
                SetData(dataRow[i], rowIndex, i);
            }
            rowCopied = false;
        }

        /// <summary>
        /// Rows come only from the input table's columns in InitFields, so rows cannot be added or
        /// cleared through the grid.
        /// </summary>
        public void AddMapperRow(out bool rowCopied)
        {
            throw new NotSupportedException();
        }

        public void ClearMapper()
        {
            throw new NotSupportedException();
        }

        #endregion        
    }
}
