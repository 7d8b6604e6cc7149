/*
 * Turns the field columns of a match-results table into an editable grid of per-field rules, then
 * applies those rules to the tables a Retriever hands out. The constructors build one
 * OverwriteFieldRules per eligible column. GetData, SetData, ToTable and FromTable expose each
 * rule as a grid row, and ToSplitted2Coords decodes the grid's columns. OverwriteData,
 * DetermineMasterRecord and DetermineMasterRecord1 each call InitRetrieving and then take tables
 * from the retriever until it returns null. Only activated rules take part, and their list order
 * is their priority, which MoveUp and MoveDown change.
 */
using gardelio.Data;
using gardelio.XtraGridHelper;
using VelviNex.Data.Enums;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace gardelio.Matching
{
    /// <summary>
    /// In the input table, column 3 holds each row's source index, which indexes DatasetsToUse and
    /// the name list. Column 4 holds that source's name, and column 8 is set to true on the master
    /// row chosen for each retrieved table.
    /// </summary>
    public class ResultsOverwritter : IContainer2CoordsMapper, ILoadableContainer2CoordsMapper
    {
        /// <summary>
        /// Input table, which may be null; then InitTable adds no rules, the progress totals are 0
        /// and no source names are read.
        /// </summary>
        private readonly ITable2CoordsMapper data;
        /// <summary>
        /// Source names by source index; the header of source column i is DataSourceNamePrefix plus
        /// entry i, so the list needs at least sourceCount entries.
        /// </summary>
        private readonly List<string> dataSetNames;
        private readonly Retriever rt;
        /// <summary>
        /// Number of per-source checkbox columns; ColumnCount and ToSplitted2Coords are built on
        /// it, and InitTable passes it to each new rule.
        /// </summary>
        private readonly int sourceCount;
        /// <summary>
        /// Grid header texts; GetColumnName writes the same literals, so a change here has to be
        /// matched there.
        /// </summary>
        public const string FieldNameItself = "Name";
        public const string LinkToFieldFieldName = "Inherit the Rule";
        public const string OperationFieldName = "Operation";
        public const string ActivatedFieldName = "Activated";
        public const string MasterRecordAssignmentFieldName = "Master Record Assignment";
        public const string OverwriteOnlyEmptyValues = "Overwrite Only Empty Values";
        public const string OverwriteWithEmptyValues = "Overwrite With Empty Values";
        public const string DataSourceNamePrefix = "Take data from: ";
        public const string OverwriteIfFieldName = "Overwrite If";
        public const string DoNotOverwriteIfFieldName = "Do Not Overwrite If";
        /// <summary>
        /// Optional progress callback, given the running row count and the input table's total
        /// record count; while null, nothing is reported.
        /// </summary>
        public DataEvents.ProgressDelegate OnProgress;
        /// <summary>
        /// One rule per grid row; position is also priority when master records are chosen.
        /// </summary>
        public List<OverwriteFieldRules> OverwriteFieldRulesList = new List<OverwriteFieldRules>();

        /// <summary>
        /// Names and count arrive separately; sourceCount must be set before InitTable, which hands
        /// it to every rule it creates.
        /// </summary>
        public ResultsOverwritter(List<string> dataSourceNames, ITable2CoordsMapper inputTable, int dataSourceCount)
        {
            dataSetNames = new List<string>();
            SetDatSetNames(dataSourceNames);
            data = inputTable;
            sourceCount = dataSourceCount;
            rt = new Retriever(inputTable, 1);
            InitTable();
        }

        /// <summary>
        /// The source list is derived from the table: data must be assigned before
        /// GetDataSetNamesFromTable reads it, and sourceCount follows from the names found, gaps
        /// included.
        /// </summary>
        public ResultsOverwritter(ITable2CoordsMapper inputTable)
        {
            data = inputTable;
            rt = new Retriever(inputTable, 1);
            dataSetNames = GetDataSetNamesFromTable();
            sourceCount = dataSetNames.Count;
            InitTable();
        }

        /// <summary>
        /// Returns a copy, so callers can change it without touching the grid headers.
        /// </summary>
        public List<string> GetDataSetNames()
        {
            List<string> strList = new List<string>();
            strList.AddRange(dataSetNames);
            return strList;
        }

        private void SetDatSetNames(List<string> names)
        {
            dataSetNames.Clear();
            dataSetNames.AddRange(names);
        }

        /// <summary>
        /// Renames every entry equal to oldAlias by ordinal comparison, not only the first; without
        /// a match nothing changes.
        /// </summary>
        public void RefreshDataSourceNamesList(string oldAlias, string newAlias)
        {
            for (int index = 0; index < dataSetNames.Count; ++index)
            {
                if (string.Equals(dataSetNames[index], oldAlias))
                    dataSetNames[index] = newAlias;
            }
        }

        /// <summary>
        /// Swaps the rule with the one above and decrements the caller's index so it still points
        /// at the same rule, which thereby gains priority; at index 0 or below nothing moves.
        /// </summary>
        public void MoveUp(ref int index)
        {
            if (index <= 0)
                return;
            OverwriteFieldRules overwriteFieldRules = OverwriteFieldRulesList[index - 1];
            OverwriteFieldRulesList[index - 1] = OverwriteFieldRulesList[index];
            OverwriteFieldRulesList[index] = overwriteFieldRules;
            --index;
        }

        /// <summary>
        /// Mirror of MoveUp: swaps with the rule below and increments index; the last rule stays
        /// put.
        /// </summary>
        public void MoveDown(ref int index)
        {
            if (index >= OverwriteFieldRulesList.Count - 1)
                return;
            OverwriteFieldRules overwriteFieldRules = OverwriteFieldRulesList[index + 1];
            OverwriteFieldRulesList[index + 1] = OverwriteFieldRulesList[index];
            OverwriteFieldRulesList[index] = overwriteFieldRules;
            ++index;
        }

        /// <summary>
        /// Applies every activated rule to each retrieved table, the rules in list order within a
        /// table.
        /// </summary>
        public void OverwriteData()
        {
            List<OverwriteFieldRules> overwriteRulesList = GetActiveOverwriteRulesList();
            rt.InitRetrieving();
            int i1 = 0;
            long num = this.data != null ? this.data.RecordCount : 0L;
            while (true)
            {
                ITable2CoordsMapper table2CoordsMapper = rt.GetLoadableTableFromObject();
                if (table2CoordsMapper != null)
                {
                    i1 += table2CoordsMapper.RecordCount;
                    // Raised after the table is counted, and only when the running total lands
                    // exactly on a multiple of 10000, e.g. after tables of 4000 and 6000 rows, but
                    // never for totals of 9999 then 10002.
                    if (this.OnProgress != null && i1 % 10000 == 0)
                        this.OnProgress(i1, StaticHelpers.FolderPathes.UsrFolder, "Analyzing Data... {0} row(s) / {1} row(s)", "Analyzing Data... {0} row(s) / {1} row(s)", num);
                    foreach (OverwriteFieldRules overwriteFieldRules in overwriteRulesList)
                        overwriteFieldRules.OverwriteData(table2CoordsMapper);
                }
                else
                    break;
            }
        }

        /// <summary>
        /// Keeps list order and returns a new list, so a pass is unaffected by edits to
        /// OverwriteFieldRulesList made while it runs.
        /// </summary>
        private List<OverwriteFieldRules> GetActiveOverwriteRulesList() => OverwriteFieldRulesList.Where(p => p.Activated).ToList();

        /// <summary>
        /// Marks one master row per retrieved table by narrowing candidates: all rows start in the
        /// list, each active rule keeps only the rows SeekRows prefers, and the loop stops once a
        /// single row remains.
        /// </summary>
        public void DetermineMasterRecord()
        {
            List<OverwriteFieldRules> overwriteRulesList = GetActiveOverwriteRulesList();
            rt.InitRetrieving();
            int i1 = 0;
            int num;
            List<int> intList;
            long num1 = this.data != null ? this.data.RecordCount : 0L;
            while (true)
            {
                ITable2CoordsMapper table2CoordsMapper = rt.GetLoadableTableFromObject();
                if (table2CoordsMapper != null)
                {
                    // Checked before the table is counted, unlike OverwriteData, so the first
                    // table reports 0 rows.
                    if (this.OnProgress != null && i1 % 10000 == 0)
                        this.OnProgress(i1, StaticHelpers.FolderPathes.AppFolder, "Determinating Master Records for Group Matches... {0} row(s) / {1} row(s)", "Determinating Master Records for Group Matches... {0} row(s) / {1} row(s)", num1);
                    i1 += table2CoordsMapper.RecordCount;
                    // A table without rows gives an empty list, which stays empty, and First below
                    // then throws InvalidOperationException.
                    intList = Enumerable.ToList(Enumerable.Range(0, table2CoordsMapper.RecordCount));
                    // Later rules only break ties that earlier rules leave.
                    for (num = 0; num < overwriteRulesList.Count && intList.Count != 1; ++num)
                    {
                        OverwriteFieldRules overwriteFieldRules = overwriteRulesList[num];
                        int index = overwriteFieldRules.Field.Index;
                        SeekRows(ref intList, table2CoordsMapper, overwriteFieldRules, index);
                    }
                    // The first row still in the list becomes the master.
                    int i2 = Enumerable.First(intList);
                    table2CoordsMapper.SetData(true, i2, 8);
                }
                else
                    break;
            }
        }

        /// <summary>
        /// Replaces rows with the subset the rule prefers. Only rows whose source is enabled for
        /// the rule and whose value is neither null nor DBNull are bucketed. Example for Longest
        /// over "ab", "abc", "xyz" in rows 0, 1, 2: buckets 2→[0] and 3→[1,2], so rows becomes
        /// [1,2] for the next rule to split.
        /// </summary>
        private void SeekRows(ref List<int> rows, ITable2CoordsMapper table, OverwriteFieldRules rule, int fieldIndex)
        {
            Dictionary<object, List<int>> source = new Dictionary<object, List<int>>();
            foreach (int index1 in rows)
            {
                int num = (int)table.GetData(index1, 3);
                if (rule.DatasetsToUse[num])
                {
                    object value = table.GetData(index1, fieldIndex);
                    if (value != null && value != DBNull.Value)
                    {
                        object obj;
                        switch (rule.RuleToApply)
                        {
                            case OverwriteFieldRules.Rules.Longest:
                            case OverwriteFieldRules.Rules.Shortest:
                                // Longest and Shortest compare string lengths, so "abc" and "xyz"
                                // fall in the same bucket (3). Max and Min compare the value
                                // itself, by its own type; the other rules compare text.
                                obj = value.ToString().Length;
                                break;
                            case OverwriteFieldRules.Rules.Max:
                            case OverwriteFieldRules.Rules.Min:
                                obj = value;
                                break;
                            default:
                                obj = value.ToString();
                                break;
                        }
                        if (!source.ContainsKey(obj))
                            source.Add(obj, new List<int>() { index1 });
                        else
                            source[obj].Add(index1);
                    }
                }
            }
            // No row has a usable value: only the first candidate is kept, which also ends the
            // rule loop in DetermineMasterRecord.
            if (source.Count == 0)
            {
                rows = Enumerable.ToList(Enumerable.Take(rows, 1));
            }
            else
            {
                object obj = null;
                var x = new { mostPopularCount = source.Values.Max(g => g.Count) };
                switch (rule.RuleToApply)
                {
                    case OverwriteFieldRules.Rules.Longest:
                    case OverwriteFieldRules.Rules.Max:
                        // Keys.Max uses the default comparer, so under Max the raw values must be
                        // comparable with each other; values of unrelated types such as int and
                        // string make it throw.
                        obj = source.Keys.Max();
                        rows = source[obj];
                        break;
                    case OverwriteFieldRules.Rules.Shortest:
                    case OverwriteFieldRules.Rules.Min:
                        obj = source.Keys.Min();
                        rows = source[obj];
                        break;
                    // Keeps the rows of every bucket tied for the largest size: values A, A, B, B,
                    // C keep the four A and B rows and drop C. Rules not listed here leave rows
                    // unchanged.
                    case OverwriteFieldRules.Rules.MostPopular:
                        List<int> list = Enumerable.ToList(Enumerable.SelectMany(Enumerable.Where(source, g => g.Value.Count == x.mostPopularCount), p => p.Value));
                        rows = list;
                        break;
                }
            }
        }

        /// <summary>
        /// Picks one master row per retrieved table in a single scan with a running best: each
        /// row's values for the active rules (arr2) are compared with the best so far (arr1). Both
        /// arrays hold one slot per active rule, in rule order, and are reused across tables.
        /// </summary>
        public void DetermineMasterRecord1()
        {
            List<OverwriteFieldRules> activeOverwriteRulesList = GetActiveOverwriteRulesList();
            object[] arr1 = new object[activeOverwriteRulesList.Count];
            object[] arr2 = new object[activeOverwriteRulesList.Count];
            rt.InitRetrieving();
            int i1 = 0;
            long num1 = this.data != null ? this.data.RecordCount : 0L;
            while (true)
            {
                ITable2CoordsMapper table2CoordsMapper = rt.GetLoadableTableFromObject();
                if (table2CoordsMapper != null)
                {
                    if (this.OnProgress != null && i1 % 10000 == 0)
                        this.OnProgress(i1, StaticHelpers.FolderPathes.AppFolder, "Determinating Master Records for Group Matches... {0} row(s) / {1} row(s)", "Determinating Master Records for Group Matches... {0} row(s) / {1} row(s)", num1);
                    i1 += table2CoordsMapper.RecordCount;
                    // MostPopular compares against the most common value per key, which is
                    // computed over the whole table before the scan starts.
                    if (Enumerable.Any(activeOverwriteRulesList, p => p.RuleToApply == OverwriteFieldRules.Rules.MostPopular))
                        OverwriteMostPopularAspectValues(table2CoordsMapper, activeOverwriteRulesList);
                    int num2 = 0;
                    SetRecord(0, activeOverwriteRulesList, arr1, table2CoordsMapper);
                    int index;
                    for (index = 0; index < table2CoordsMapper.RecordCount; ++index)
                    {
                        SetRecord(index, activeOverwriteRulesList, arr2, table2CoordsMapper);
                        // The current row is passed first; the first flag says its deciding value
                        // is null or DBNull, the second says the same of the best row's value.
                        int num3 = CompareRecords(arr2, arr1, activeOverwriteRulesList, out bool record1MoreFilled, out bool record2MoreFilled);
                        // A current row with an empty deciding value never wins; otherwise it wins
                        // when the best's value is empty or the result is positive, and ties keep
                        // the earlier row.
                        if (!record1MoreFilled)
                        {
                            if (record2MoreFilled || num3 > 0)
                            {
                                num2 = index;
                                // arr1 now holds the new best's values, and arr2 is refilled for
                                // the next row.
                                Array.Copy(arr2, arr1, arr1.Length);
                            }
                        }
                    }
                    // The surviving row is marked; it is row 0 unless another row beat it.
                    table2CoordsMapper.SetData(true, num2, 8);
                }
                else
                    break;
            }
        }

        /// <summary>
        /// For each active rule directly followed by a MostPopular rule, maps the leading rule's
        /// key (string length for Longest and Shortest, text otherwise) to the follower's most
        /// common value. Only rows where both rules' sources are enabled and both values are
        /// present count. The map goes to the follower through SetMostPopularNames. Example: leader
        /// "Smith", "Smith", "Smith", "Jones" with follower "NY", "LA", "NY", "NY" gives Smith→NY
        /// and Jones→NY.
        /// </summary>
        private void OverwriteMostPopularAspectValues(
          ITable2CoordsMapper table,
          List<OverwriteFieldRules> rules)
        {
            for (int index = 0; index < rules.Count; ++index)
            {
                OverwriteFieldRules rule = rules[index];
                OverwriteFieldRules overwriteFieldRules = index < rules.Count - 1 ? rules[index + 1] : null;
                if (overwriteFieldRules != null && overwriteFieldRules.RuleToApply == OverwriteFieldRules.Rules.MostPopular)
                {
                    Dictionary<object, List<object>> source1 = new Dictionary<object, List<object>>();
                    for (int index1 = 0; index1 < table.RecordCount; ++index1)
                    {
                        int index2 = (int)table.GetData(index1, 3);
                        if (rule.DatasetsToUse[index2])
                        {
                            object key1 = table.GetData(index1, rule.Field.Index);
                            if (key1 != null && key1 != DBNull.Value && overwriteFieldRules.DatasetsToUse[index2])
                            {
                                object obj = table.GetData(index1, overwriteFieldRules.Field.Index);
                                if (obj != null && obj != DBNull.Value)
                                {
                                    object key2;
                                    switch (rule.RuleToApply)
                                    {
                                        case OverwriteFieldRules.Rules.Longest:
                                        case OverwriteFieldRules.Rules.Shortest:
                                            key2 = key1.ToString().Length;
                                            break;
                                        default:
                                            key2 = key1.ToString();
                                            break;
                                    }
                                    if (!source1.ContainsKey(key2))
                                        source1.Add(key2, new List<object>() { obj });
                                    else
                                        source1[key2].Add(obj);
                                }
                            }
                        }
                    }
                    Dictionary<object, object> source2 = new Dictionary<object, object>();
                    foreach (object key in source1.Keys)
                    {
                        // Highest occurrence count of any follower value under this key, with
                        // values matched by their own equality.
                        var x = new { maxCount = Enumerable.Max(Enumerable.Select(Enumerable.GroupBy(source1[key], p => p), g => g.Count())) };
                        // GroupBy keeps first-seen order, so on a tie the value met first in row
                        // order wins, e.g. [LA, NY] gives LA.
                        var y = new { mostPopularItem = Enumerable.First(Enumerable.GroupBy(source1[key], p => p), g => g.Count() == x.maxCount).Key };
                        if (!source2.ContainsKey(key))
                            source2.Add(key, y.mostPopularItem);
                        else
                            source2[key] = y.mostPopularItem;
                    }
                    overwriteFieldRules.SetMostPopularNames(source2);
                }
            }
        }

        /// <summary>
        /// Compares two records slot by slot in rule order and returns the first non-zero result,
        /// or 0 when all rules tie.
        /// </summary>
        private int CompareRecords(
          object[] record1,
          object[] record2,
          List<OverwriteFieldRules> rulesList,
          out bool record1MoreFilled,
          out bool record2MoreFilled)
        {
            int result = 0;
            record1MoreFilled = false;
            record2MoreFilled = false;
            for (int index = 0; index < rulesList.Count; ++index)
            {
                object obj1 = record1[index];
                object obj2 = record2[index];
                OverwriteFieldRules overwriteFieldRules = rulesList[index];
                // A MostPopular slot reads the slot before it, so such a rule needs another active
                // rule ahead of it; at position 0, index - 1 would be out of range.
                if (overwriteFieldRules.RuleToApply == OverwriteFieldRules.Rules.MostPopular)
                {
                    object obj3 = record1[index - 1];
                    object obj4 = record2[index - 1];
                    if (record1MoreFilled || record2MoreFilled)
                        return 1;
                    object hashKey1;
                    object hashKey2;
                    // Keys are built as in OverwriteMostPopularAspectValues, so they match the map
                    // given to SetMostPopularNames.
                    switch (rulesList[index - 1].RuleToApply)
                    {
                        case OverwriteFieldRules.Rules.Longest:
                        case OverwriteFieldRules.Rules.Shortest:
                            hashKey1 = obj3.ToString().Length;
                            hashKey2 = obj4.ToString().Length;
                            break;
                        default:
                            hashKey1 = obj3.ToString();
                            hashKey2 = obj4.ToString();
                            break;
                    }
                    result = overwriteFieldRules.CompareToMostPopular(obj1, obj2, hashKey1, hashKey2);
                }
                else
                    result = overwriteFieldRules.CompareValues(obj1, obj2);
                // The first deciding rule ends the loop; the flags are set only for that slot.
                if (result != 0)
                {
                    record1MoreFilled = obj1 == DBNull.Value || obj1 == null;
                    record2MoreFilled = obj2 == DBNull.Value || obj2 == null;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Where the row's source is not enabled for a rule, the slot gets DBNull, so
        /// CompareRecords treats that value as empty.
        /// </summary>
        private static void SetRecord(
          int row,
          List<OverwriteFieldRules> rules,
          object[] objArr,
          ITable2CoordsMapper table)
        {
            for (int index = 0; index < rules.Count; ++index)
            {
                OverwriteFieldRules rule = rules[index];
                int num = (int)table.GetData(row, 3);
                objArr[index] = rule.DatasetsToUse[num] ? table.GetData(row, rule.Field.Index) : DBNull.Value;
            }
        }

        /// <summary>
        /// Column 0 is the name and the next sourceCount columns are the source checkboxes, with
        /// sourceNumber set to their index and left at -1 elsewhere. Six setting columns follow,
        /// and any column beyond them maps to MasterRecordByFieldItself. With sourceCount 2: 0
        /// Name, 1-2 sources 0-1, 3 Rule, 4 Activated, 5-6 the empty-value flags, 7 Overwrite If, 8
        /// Do Not Overwrite If.
        /// </summary>
        internal Element2Coords ToSplitted2Coords(int colIndex, out int sourceNumber)
        {
            sourceNumber = -1;
            if (colIndex == 0)
                return Element2Coords.Name;
            --colIndex;
            if (colIndex < sourceCount)
            {
                sourceNumber = colIndex;
                return Element2Coords.Datasets;
            }
            int num = colIndex - sourceCount;
            switch (num)
            {
                case 0:
                    return Element2Coords.Rule;
                case 1:
                    return Element2Coords.Activated;
                case 2:
                    return Element2Coords.OverwriteOnlyEmptyValues;
                case 3:
                    return Element2Coords.OverwriteWithEmptyValues;
                case 4:
                    return Element2Coords.OverwriteIf;
                case 5:
                    return Element2Coords.DoNotOverwriteIf;
                default:
                    return Element2Coords.MasterRecordByFieldItself;
            }
        }

        /// <summary>
        /// Creates a rule for each column after the leading ones counted by the values of
        /// PreviewFinalResultsStaticFields, appending them in column order.
        /// </summary>
        private void InitTable()
        {
            if (data == null)
                return;
            for (int colIndex = Enum.GetValues(typeof(PreviewFinalResultsStaticFields)).Length; colIndex < data.ColumnCount; ++colIndex)
            {
                OnDriveField field = data.GetField(colIndex);
                bool flag = true;
                // Score and threshold-indicator columns get no rule; columns without a FieldTag
                // keep one.
                if (field.Tag is FieldTag fieldTag && (fieldTag.IsScoreCol || fieldTag.IsThresholdIndicator))
                    flag = false;
                if (flag)
                {
                    OverwriteFieldRules overwriteFieldRules = new OverwriteFieldRules(field, sourceCount);
                    OverwriteFieldRulesList.Add(overwriteFieldRules);
                }
            }
        }

        /// <summary>
        /// Keeps the first name seen for each source index, with non-string names becoming
        /// string.Empty. The list is indexed by source index, and gaps stay string.Empty: indices 0
        /// and 2 named A and C give [A, string.Empty, C].
        /// </summary>
        private List<string> GetDataSetNamesFromTable()
        {
            if (data != null)
            {
                Dictionary<int, string> source = new Dictionary<int, string>();
                int profiler5 = 4;
                int profiler4 = 3;
                for (int i1 = 0; i1 < data.RecordCount; ++i1)
                {
                    int index1 = (int)data.GetData(i1, profiler4);
                    if (!source.ContainsKey(index1))
                    {
                        string str = data.GetData(i1, profiler5) as string ?? string.Empty;
                        source.Add(index1, str);
                    }
                }
                // An empty table gives an empty list and a sourceCount of 0.
                int count = source.Count == 0 ? 0 : Math.Max(source.Count, source.Keys.Max() + 1);
                string[] array = new string[count];
                for (int key = 0; key < count; ++key)
                    array[key] = source.ContainsKey(key) ? source[key] : string.Empty;
                return Enumerable.ToList(array);
            }
            return new List<string>();
        }

        /// <summary>
        /// The row index is the rule's position in the list; rule and condition cells are shown as
        /// text through the rule's converters.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            object data = null;
            OverwriteFieldRules overwriteFieldRules = OverwriteFieldRulesList[rowIndex];
            switch (ToSplitted2Coords(colIndex, out int sourceNumber))
            {
                case Element2Coords.Name:
                    data = overwriteFieldRules.Field.Name;
                    break;
                case Element2Coords.Datasets:
                    data = overwriteFieldRules.DatasetsToUse[sourceNumber];
                    break;
                case Element2Coords.Rule:
                    data = overwriteFieldRules.RuleToString(overwriteFieldRules.RuleToApply);
                    break;
                case Element2Coords.Activated:
                    data = overwriteFieldRules.Activated;
                    break;
                case Element2Coords.MasterRecordByFieldItself:
                    data = overwriteFieldRules.MasterRecordByThisField;
                    break;
                case Element2Coords.OverwriteOnlyEmptyValues:
                    data = overwriteFieldRules.OverwriteOnlyEmptyValues;
                    break;
                case Element2Coords.OverwriteWithEmptyValues:
                    data = overwriteFieldRules.OverwriteWithEmptyValues;
                    break;
                case Element2Coords.OverwriteIf:
                    data = overwriteFieldRules.OverwriteConditionsToString(overwriteFieldRules.OverwriteIf);
                    break;
                case Element2Coords.DoNotOverwriteIf:
                    data = overwriteFieldRules.OverwriteConditionsToString(overwriteFieldRules.DoNotOverwriteIf);
                    break;
            }
            return data;
        }

        /// <summary>
        /// Writes to the name column have no case and are ignored. Bool columns unbox obj and throw
        /// InvalidCastException on anything else, DBNull included; text columns get null when obj
        /// is not a string.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            OverwriteFieldRules overwriteFieldRules = OverwriteFieldRulesList[rowIndex];
            string str = obj as string;
            switch (ToSplitted2Coords(colIndex, out int sourceNumber))
            {
                case Element2Coords.Datasets:
                    overwriteFieldRules.DatasetsToUse[sourceNumber] = (bool)obj;
                    break;
                case Element2Coords.Rule:
                    overwriteFieldRules.RuleToApply = overwriteFieldRules.StringToRule(str);
                    break;
                case Element2Coords.Activated:
                    overwriteFieldRules.Activated = (bool)obj;
                    break;
                case Element2Coords.MasterRecordByFieldItself:
                    overwriteFieldRules.MasterRecordByThisField = (bool)obj;
                    break;
                case Element2Coords.OverwriteOnlyEmptyValues:
                    overwriteFieldRules.OverwriteOnlyEmptyValues = (bool)obj;
                    break;
                case Element2Coords.OverwriteWithEmptyValues:
                    overwriteFieldRules.OverwriteWithEmptyValues = (bool)obj;
                    break;
                case Element2Coords.OverwriteIf:
                    overwriteFieldRules.OverwriteIf = overwriteFieldRules.StringToOverwriteConditions(str);
                    break;
                case Element2Coords.DoNotOverwriteIf:
                    overwriteFieldRules.DoNotOverwriteIf = overwriteFieldRules.StringToOverwriteConditions(str);
                    break;
            }
        }

        public int RecordCount => OverwriteFieldRulesList.Count;

        /// <summary>
        /// One name column, sourceCount source columns and six setting columns: 9 when sourceCount
        /// is 2.
        /// </summary>
        public int ColumnCount => sourceCount + 7;

        public string GetColumnName(int colIndex)
        {
            string str = string.Empty;
            int sourceNumber;
            switch (ToSplitted2Coords(colIndex, out sourceNumber))
            {
                case Element2Coords.Name:
                    str = "Name";
                    break;
                case Element2Coords.Datasets:
                    // Reads dataSetNames at sourceNumber, so the list must reach sourceCount
                    // entries.
                    str = "Take data from: " + this.dataSetNames[sourceNumber];
                    break;
                case Element2Coords.Rule:
                    str = "Inherit the Rule";
                    break;
                case Element2Coords.Activated:
                    str = "Activated";
                    break;
                case Element2Coords.MasterRecordByFieldItself:
                    str = "Master Record Assignment";
                    break;
                case Element2Coords.OverwriteOnlyEmptyValues:
                    str = "Overwrite Only Empty Values";
                    break;
                case Element2Coords.OverwriteWithEmptyValues:
                    str = "Overwrite With Empty Values";
                    break;
                case Element2Coords.OverwriteIf:
                    str = "Overwrite If";
                    break;
                case Element2Coords.DoNotOverwriteIf:
                    str = "Do Not Overwrite If";
                    break;
            }
            return str;
        }

        public Type GetColumnType(int colIndex)
        {
            // Any column not listed below stays bool.
            Type columnType = typeof(bool);
            int sourceNumber;
            switch (ToSplitted2Coords(colIndex, out sourceNumber))
            {
                case Element2Coords.Name:
                case Element2Coords.Rule:
                case Element2Coords.OverwriteIf:
                case Element2Coords.DoNotOverwriteIf:
                    columnType = typeof(string);
                    break;
                case Element2Coords.Datasets:
                case Element2Coords.Activated:
                case Element2Coords.MasterRecordByFieldItself:
                case Element2Coords.OverwriteOnlyEmptyValues:
                case Element2Coords.OverwriteWithEmptyValues:
                    columnType = typeof(bool);
                    break;
            }
            return columnType;
        }

        private DataTable CreateTableStructure()
        {
            DataTable table = new DataTable("AspectsDataTable");
            for (int colIndex = 0; colIndex < ColumnCount; ++colIndex)
            {
                Type columnType = GetColumnType(colIndex);
                // DataTable column names must be unique, so two sources with the same name make
                // Add throw DuplicateNameException.
                DataColumn column = new DataColumn(GetColumnName(colIndex), columnType, string.Empty, MappingType.Element);
                table.Columns.Add(column);
            }
            return table;
        }

        public DataTable ToTable()
        {
            DataTable table = CreateTableStructure();
            Container2CoordsHelper.CopyMapperToTable(this, table);
            // Marks the filled rows Unchanged, so a later GetChanges reports only edits made
            // afterwards.
            table.AcceptChanges();
            return table;
        }

        /// <summary>
        /// Rows map to rules by position. After the helper's copy, the source checkbox columns 1 to
        /// sourceCount of every row are written again through SetData; those cells must hold bool,
        /// or the cast throws.
        /// </summary>
        public void FromTable(DataTable table)
        {
            Container2CoordsHelper.CopyTableToMapper(this, table, Container2CoordsHelper.TableToMapperMode.UpdateExisting);
            for (int index1 = 0; index1 < table.Rows.Count; ++index1)
            {
                for (int colIndex = 1; colIndex <= sourceCount; ++colIndex)
                {
                    bool data = (bool)table.Rows[index1][colIndex];
                    SetData(data, index1, colIndex);
                }
            }
        }

        /// <summary>
        /// Sets every cell of the row as stored, so its type must match the column. rowCopied is
        /// always false.
        /// </summary>
        public void AddMapperRow(DataRow dataRow, out bool rowCopied)
        {
            // The row's position in its own table picks the rule, so that table must follow rule
            // order; a position past the last rule throws ArgumentOutOfRangeException.
            int index1 = dataRow.Table.Rows.IndexOf(dataRow);
            for (int index2 = 0; index2 < dataRow.Table.Columns.Count; ++index2)
            {
                SetData(dataRow[index2], index1, index2);
            }
            rowCopied = false;
        }

        /// <summary>
        /// The rules come from the input table's columns in InitTable, and these two mapper
        /// operations throw NotSupportedException.
        /// </summary>
        public void AddMapperRow(out bool rowCopied) => throw new NotSupportedException();

        public void ClearMapper() => throw new NotSupportedException();
    }
}
