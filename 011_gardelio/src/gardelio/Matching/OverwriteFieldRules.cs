/*
 * Merges one field across a group of matched records by choosing a value with a rule and then
 * writing it into the group rows that pass the configured conditions. OverwriteData first calls
 * getChoosenValue, which reads only rows from datasets enabled in DatasetsToUse. It then tests
 * each row with RecordMeetsOverwriteCondition against OverwriteIf and DoNotOverwriteIf, and writes
 * the value back through SetData. The text constants map rules and conditions to display strings
 * and back. The group dictionaries and the string builder are instance state, cleared and refilled
 * on each call, so one instance should handle one group at a time. CompareToMostPopular depends on
 * SetMostPopularDictionary having been called beforehand.
 */
using gardelio.Data;
using gardelio.XtraGridHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace gardelio.Matching
{
    public class OverwriteFieldRules
    {
        /// <summary>
        /// Field.Index is the column that is read from and written to in every group row.
        /// </summary>
        public readonly OnDriveField Field;
        public readonly int TotalNumberOfDatasets;

        /// <summary>
        /// Longest, Shortest, Max and Min pick a value through CompareValues, while MostPopular,
        /// FromMaster, FromTheBestScore and MergeAllInOneField each have their own branch in
        /// getChoosenValue.
        /// </summary>
        public enum Rules
        {
            Longest,
            Shortest,
            Max,
            Min,
            MostPopular,
            FromMaster,
            FromTheBestScore,
            MergeAllInOneField
        }

        /// <summary>
        /// Each value is tested per row by RecordMeetsOverwriteCondition, and the same set serves
        /// as both the OverwriteIf and the DoNotOverwriteIf condition.
        /// </summary>
        public enum OverwriteConditions
        {
            NoCondition,
            FieldIsEmpty,
            OverwriteByEmpty,
            RecordIsSelected,
            RecordIsNotDuplicate,
            RecordIsMaster
        }

        /// <summary>
        /// RuleToString and StringToRule compare against these exact texts, so editing one text
        /// changes the result of both methods and keeps them matched.
        /// </summary>
        public const string LongestText = "Longest";
        public const string ShortestText = "Shortest";
        public const string MaxText = "Max";
        public const string MinText = "Min";
        public const string MostPopular = "Most Popular";
        public const string FromMasterText = "From Master";
        public const string FromTheBestRecord = "From The Best Record";
        public const string MergeAllInOneField = "Merge All Values In One";

        /// <summary>
        /// Texts for OverwriteConditions, used by OverwriteConditionsToString and
        /// StringToOverwriteConditions in the same paired way.
        /// </summary>
        public const string NoConditionText = "No Condition";
        public const string FieldIsEmptyText = "Field Contains Empty Value";
        public const string OverwriteByEmptyText = "Field to Overwrite FROM IS Empty";
        public const string RecordIsSelectedText = "Record is Selected";
        public const string RecordIsNotDuplicateText = "Record is Flagged as Not Duplicate";
        public const string RecordIsMasterText = "Record is Flagged as Master";

        private Rules ruleToApply;
        private bool overwriteOnlyEmptyValues;
        private bool overwriteWithEmptyValues;
        private bool masterRecordByThisField;
        private OverwriteConditions _overwriteIf;
        private OverwriteConditions _doNotOverwriteIf;

        /// <summary>
        /// Holds one flag per dataset, indexed by the dataset number read from column 3 of each
        /// group row. The constructor fills it with false, so a new rule starts inactive and its
        /// length equals totalNumberOfDatasets.
        /// </summary>
        public readonly List<bool> DatasetsToUse = new List<bool>();

        /// <summary>
        /// Used by MergeAllInOneField and keyed by the lower-cased text, so only the first spelling
        /// seen for each case-insensitive value is kept.
        /// </summary>
        private Dictionary<string, string> _groupValuesDistinctDict = new Dictionary<string, string>();
        /// <summary>
        /// Used by MostPopular and keyed by the lower-cased text. Each list collects every spelling
        /// met, and its Count is that value's frequency in the group.
        /// </summary>
        private Dictionary<string, List<string>> _groupValuesDict = new Dictionary<string, List<string>>();
        /// <summary>
        /// Maps a group key to that group's most popular value. SetMostPopularDictionary fills it,
        /// and CompareToMostPopular reads it.
        /// </summary>
        private Dictionary<object, object> _mostPopularGroupDict = new Dictionary<object, object>();
        private StringBuilder _allMergedDistinctValuesSB = new StringBuilder();

        private DataRow dataRowToOverwriteFrom = null;
        private OverwriteFieldRules overwriteRulesFromAnotherField = null;

        public OverwriteFieldRules(OnDriveField field, int totalNumberOfDatasets)
        {
            Field = field;
            for (int i = 0; i < totalNumberOfDatasets; i++)
            {
                DatasetsToUse.Add(false);
            }
        }

        public Rules RuleToApply
        {
            get { return ruleToApply; }
            set { ruleToApply = value; }
        }


        /// <summary>
        /// When another field's rules are linked, the getter follows that link recursively, so the
        /// result comes from the last rules object in the chain. The links must not loop back on
        /// themselves, or the getter never returns.
        /// </summary>
        public DataRow DataRowToOverwriteFrom
        {
            get
            {
                if (OverwriteRulesFromAnotherField == null)
                {
                    return dataRowToOverwriteFrom;
                }
                else
                {
                    return OverwriteRulesFromAnotherField.DataRowToOverwriteFrom;
                }
            }
        }


        public OverwriteFieldRules OverwriteRulesFromAnotherField
        {
            get
            {
                return overwriteRulesFromAnotherField;
            }
            set
            {
                overwriteRulesFromAnotherField = value;
            }
        }

        /// <summary>
        /// Reads true as soon as any single dataset flag is set. Setting it writes the same value
        /// to every dataset flag.
        /// </summary>
        public bool Activated
        {
            get
            {
                bool activated = false;
                for (int i = 0; i < DatasetsToUse.Count; i++)
                {
                    if (DatasetsToUse[i])
                    {
                        activated = true;
                        break;
                    }
                }
                return activated;
            }
            set
            {
                for (int i = 0; i < DatasetsToUse.Count; i++)
                {
                    DatasetsToUse[i] = value;
                }
            }
        }

        public bool OverwriteOnlyEmptyValues
        {
            get
            {
                return overwriteOnlyEmptyValues;
            }
            set
            {
                overwriteOnlyEmptyValues = value;
            }
        }

        public bool OverwriteWithEmptyValues
        {
            get
            {
                return overwriteWithEmptyValues;
            }
            set
            {
                overwriteWithEmptyValues = value;
            }
        }

        public bool MasterRecordByThisField
        {
            get
            {
                return masterRecordByThisField;
            }
            set
            {
                masterRecordByThisField = value;
            }
        }

        public OverwriteConditions OverwriteIf
        {
            get
            {
                return _overwriteIf;
            }
            set
            {
                _overwriteIf = value;
            }
        }

        public OverwriteConditions DoNotOverwriteIf
        {
            get
            {
                return _doNotOverwriteIf;
            }
            set
            {
                _doNotOverwriteIf = value;
            }
        }

        /// <summary>
        /// Any enum value without a case here returns an empty string.
        /// </summary>
        public string RuleToString(OverwriteFieldRules.Rules rule)
        {
            string str = "";
            switch (rule)
            {
                case OverwriteFieldRules.Rules.Longest:
                    {
                        str = LongestText;
                        break;
                    }
                case OverwriteFieldRules.Rules.Shortest:
                    {
                        str = ShortestText;
                        break;
                    }
                case OverwriteFieldRules.Rules.Max:
                    {
                        str = MaxText;
                        break;
                    }
                case OverwriteFieldRules.Rules.Min:
                    {
                        str = MinText;
                        break;
                    }
                case OverwriteFieldRules.Rules.MostPopular:
                    {
                        str = MostPopular;
                        break;
                    }
                case OverwriteFieldRules.Rules.FromMaster:
                    {
                        str = FromMasterText;
                        break;
                    }
                case OverwriteFieldRules.Rules.FromTheBestScore:
                    str = FromTheBestRecord;
                    break;
                case Rules.MergeAllInOneField:
                    str = MergeAllInOneField;
                    break;
            }

            return str;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any unrecognised text, null included, falls back
        /// to Longest.
        /// </summary>
        public OverwriteFieldRules.Rules StringToRule(string ruleText)
        {
            OverwriteFieldRules.Rules res = OverwriteFieldRules.Rules.Longest;

            if (ruleText == LongestText)
            {
                res = OverwriteFieldRules.Rules.Longest;
            }
            else if (ruleText == ShortestText)
            {
                res = OverwriteFieldRules.Rules.Shortest;
            }
            else if (ruleText == MaxText)
            {
                res = OverwriteFieldRules.Rules.Max;
            }
            else if (ruleText == MinText)
            {
                res = OverwriteFieldRules.Rules.Min;
            }
            else if (ruleText == MostPopular)
            {
                res = OverwriteFieldRules.Rules.MostPopular;
            }
            else if (ruleText == FromMasterText)
            {
                res = OverwriteFieldRules.Rules.FromMaster;
            }
            else if (ruleText == FromTheBestRecord)
            {
                res = OverwriteFieldRules.Rules.FromTheBestScore;
            }
            else if (ruleText == MergeAllInOneField)
            {
                res = OverwriteFieldRules.Rules.MergeAllInOneField;
            }
            return res;
        }

        public string OverwriteConditionsToString(OverwriteConditions condition)
        {
            string str = "";
            switch (condition)
            {
                case OverwriteFieldRules.OverwriteConditions.NoCondition:
                    {
                        str = NoConditionText;
                        break;
                    }
                case OverwriteFieldRules.OverwriteConditions.FieldIsEmpty:
                    {
                        str = FieldIsEmptyText;
                        break;
                    }
                case OverwriteFieldRules.OverwriteConditions.OverwriteByEmpty:
                    {
                        str = OverwriteByEmptyText;
                        break;
                    }
                case OverwriteConditions.RecordIsSelected:
                    str = RecordIsSelectedText;
                    break;
                case OverwriteConditions.RecordIsNotDuplicate:
                    str = RecordIsNotDuplicateText;
                    break;
                case OverwriteConditions.RecordIsMaster:
                    str = RecordIsMasterText;
                    break;
            }

            return str;
        }

        /// <summary>
        /// Matching is exact. Any unrecognised text falls back to NoCondition.
        /// </summary>
        public OverwriteConditions StringToOverwriteConditions(string conditionText)
        {
            OverwriteConditions res = OverwriteFieldRules.OverwriteConditions.NoCondition;

            if (conditionText == NoConditionText)
            {
                res = OverwriteFieldRules.OverwriteConditions.NoCondition;
            }
            else if (conditionText == FieldIsEmptyText)
            {
                res = OverwriteFieldRules.OverwriteConditions.FieldIsEmpty;
            }
            else if (conditionText == OverwriteByEmptyText)
            {
                res = OverwriteFieldRules.OverwriteConditions.OverwriteByEmpty;
            }
            else if (conditionText == RecordIsSelectedText)
            {
                res = OverwriteConditions.RecordIsSelected;
            }
            else if (conditionText == RecordIsNotDuplicateText)
            {
                res = OverwriteConditions.RecordIsNotDuplicate;
            }
            else if (conditionText == RecordIsMasterText)
            {
                res = OverwriteConditions.RecordIsMaster;
            }
            return res;
        }


        /// <summary>
        /// Null and DBNull count as length 0. Any other value is measured by its ToString text, so
        /// the number 12345 has length 5.
        /// </summary>
        private int GetLength(object obj)
        {
            int res = 0;
            if (obj != null && obj != DBNull.Value)
                res = obj.ToString().Length;
            return res;
        }


        /// <summary>
        /// Returns a positive number when a should replace b under the current rule, and
        /// getChoosenValue keeps the new value only on a positive result. The rules MostPopular,
        /// FromMaster, FromTheBestScore and MergeAllInOneField always return 0 here.
        /// </summary>
        public int CompareValues(object a, object b)
        {
            int res = 0;

            switch(this.RuleToApply)
            {
                case OverwriteFieldRules.Rules.Longest:
                    {
                        int aLength = GetLength(a);
                        int bLength = GetLength(b);
                        if (aLength > bLength)
                            res = 1;
                        else if (aLength < bLength)
                            res = -1;
                        break;
                    }
                case OverwriteFieldRules.Rules.Shortest:
                    {
                        int aLength = GetLength(a);
                        int bLength = GetLength(b);

                        // Unless empty values are allowed, an empty side gets a length one greater
                        // than the other side, so it loses. For a = "" and b = "abc", aLength
                        // becomes 4 and the result is -1, so b is kept. Only a is adjusted when
                        // both are empty.
                        if (!this.OverwriteWithEmptyValues)
                        {
                            if (aLength == 0)
                            {
                                aLength = bLength + 1;
                            }
                            else if (bLength == 0)
                            {
                                bLength = aLength + 1;
                            }
                        }

                        // The signs are the reverse of Longest, so the shorter value gives a
                        // positive result.
                        if (aLength > bLength)
                            res = -1;
                        else if (aLength < bLength)
                            res = 1;

                        break;
                    }
                case OverwriteFieldRules.Rules.Max:
                    {
                        // Max passes the ordering from Comparison.CompareObjects straight through,
                        // and Min negates it so that the smaller value wins.
                        res = Comparison.CompareObjects(a, b);
                        break;
                    }
                case OverwriteFieldRules.Rules.Min:
                    {
                        res = -Comparison.CompareObjects(a, b);
                        break;
                    }
            }
            return res;
        }


        /// <summary>
        /// Returns 1 when the two keys differ or no popular value is stored for the key. It returns
        /// -1 when only valueB equals the popular value and 0 when both do. Equality uses Equals,
        /// so text comparison here is case-sensitive, unlike the lower-cased grouping in
        /// getChoosenValue.
        /// </summary>
        public int CompareToMostPopular(object valueA, object valueB, object keyA, object keyB)
        {
            if (!keyB.Equals(keyA) || _mostPopularGroupDict.Count == 0 || !_mostPopularGroupDict.ContainsKey(keyA))
                return 1;

            object popularValue = _mostPopularGroupDict[keyA];

            if (valueB.Equals(popularValue) && !valueA.Equals(popularValue))
                return -1;
            else if (valueA.Equals(popularValue) && valueB.Equals(popularValue))
                return 0;
            else
                return 1;
        }

        private object getChoosenValue(ITable2CoordsMapper oneGroupRecords)
        {
            bool firstValueWasConsidered = false;
            object choosenValue = null;

            // The dictionaries survive between calls and must be emptied, or values from the
            // previous group would be counted again.
            if (RuleToApply == Rules.MergeAllInOneField)
            {
                _groupValuesDistinctDict.Clear();
            }

            if (RuleToApply == Rules.MostPopular)
            {
                _groupValuesDict.Clear();
            }

            // Because the best score starts at 0, only a positive score can replace the seed
            // value. If every score is 0 or below, the value from the first enabled row is kept.
            double bestScore = 0;

            for (int i = 0; i < oneGroupRecords.RecordCount; i++)
            {
                // Column 3 holds the dataset index, and rows from datasets that are not enabled
                // are skipped for every rule.
                int datasetIndex = (int)oneGroupRecords.GetData(i, 3);
                if (!this.DatasetsToUse[datasetIndex])
                {
                    continue;
                }

                object valueToConsider = oneGroupRecords.GetData(i, Field.Index);

                if (RuleToApply == Rules.MergeAllInOneField)
                {
                    // Empty values are left out of the merge. Values are then deduplicated without
                    // regard to case, so "Paris", "PARIS" and "Lyon" merge to the two values Paris
                    // and Lyon.
                    if (valueToConsider == null || valueToConsider == DBNull.Value)
                        continue;
                    string valueToConsiderString = valueToConsider.ToString();
                    string uniqueKey = valueToConsiderString.ToLower();

                    if (!_groupValuesDistinctDict.ContainsKey(uniqueKey))
                    {
                        _groupValuesDistinctDict.Add(uniqueKey, valueToConsiderString);
                    }
                }
                else if (RuleToApply == Rules.MostPopular)
                {
                    // Empty values are not counted, so a group with only empty values ends with an
                    // empty dictionary.
                    if (valueToConsider == null || valueToConsider == DBNull.Value)
                        continue;
                    string valueToConsiderString = valueToConsider.ToString();
                    string uniqueKey = valueToConsiderString.ToLower();

                    if (!_groupValuesDict.ContainsKey(uniqueKey))
                    {
                        _groupValuesDict.Add(uniqueKey, new List<string> { valueToConsiderString });
                    }
                    else
                    {
                        _groupValuesDict[uniqueKey].Add(valueToConsiderString);
                    }
                }
                else if (RuleToApply == Rules.FromMaster)
                {
                    // Column 8 is cast to a bool master flag. The first enabled master row
                    // supplies the value and stops the loop, and the result stays null when no
                    // master row exists.
                    bool isMaster = (bool)oneGroupRecords.GetData(i, 8);
                    if (isMaster)
                    {
                        choosenValue = oneGroupRecords.GetData(i, Field.Index);
                        break;
                    }
                }
                else
                {
                    // The first enabled row seeds the candidate even if its value is empty, so
                    // CompareValues always has something to compare against. With Longest, a
                    // DBNull seed has length 0 and loses to any non-empty value.
                    if (!firstValueWasConsidered)
                    {
                        choosenValue = valueToConsider;
                        firstValueWasConsidered = true;
                    }

                    if (RuleToApply == Rules.FromTheBestScore)
                    {
                        // Column 12 is cast to a double score. The test is strict, so on a tie the
                        // earlier row keeps its value.
                        double score = (double)oneGroupRecords.GetData(i, 12);

                        if (score > bestScore)
                        {
                            bestScore = score;
                            choosenValue = valueToConsider;
                        }
                    }
                    else
                    {
                        // Empty values are never chosen by comparison, although an empty seed from
                        // the first row can remain the result.
                        if (valueToConsider == null || valueToConsider == DBNull.Value)
                            continue;

                        int compResult = this.CompareValues(valueToConsider, choosenValue);

                        // The test is strict, so when two values compare equal the one seen first
                        // is kept.
                        if (compResult > 0)
                        {
                            choosenValue = valueToConsider;
                        }
                    }
                }
            }

            if (RuleToApply == Rules.MergeAllInOneField)
            {
                // Values are joined with a comma and no space, and the counter stops a trailing
                // comma. When the group has no non-empty values, the result is an empty string.
                _allMergedDistinctValuesSB.Clear();
                int counter = 1;
                foreach (KeyValuePair<string,string> pair in _groupValuesDistinctDict)
                {
                    string valueToConsiderString = pair.Value;
                    _allMergedDistinctValuesSB.Append(valueToConsiderString);
                    if (counter < _groupValuesDistinctDict.Count)
                    {
                        _allMergedDistinctValuesSB.Append(",");
                    }
                    counter++;
                }

                choosenValue = _allMergedDistinctValuesSB.ToString();
            }


            if (RuleToApply == Rules.MostPopular)
            {
                // With no values counted, the result is an empty string and not null.
                if (_groupValuesDict.Count == 0) 
                {
                    choosenValue = string.Empty;
                }
                else
                {
                    // Finds the highest count and then takes the first group in enumeration order
                    // with that count, returning the first spelling that was added. For "a", "A"
                    // and "b", the key "a" has count 2 and the result is "a".
                    int mostPopularValueCount = _groupValuesDict.Max(pair => pair.Value.Count);
                    choosenValue = _groupValuesDict.First(pair => pair.Value.Count == mostPopularValueCount).Value.First();
                }
            }

            return choosenValue;
        }

        /// <summary>
        /// Copies the entries so that later changes to the caller's dictionary do not affect this
        /// rule. Clearing first replaces any earlier content instead of adding to it.
        /// </summary>
        internal void SetMostPopularDictionary(Dictionary<object, object> mostPopularDict)
        {
            _mostPopularGroupDict.Clear();
            foreach (KeyValuePair<object, object> pair in mostPopularDict)
            {
                _mostPopularGroupDict.Add(pair.Key, pair.Value);
            }
        }

        /// <summary>
        /// Chooses the value once for the whole group, then tests every row, including the rows the
        /// value came from. A row is written when OverwriteIf holds and DoNotOverwriteIf, unless it
        /// is NoCondition, does not. For example, with FieldIsEmpty and RecordIsMaster, empty rows
        /// that are not master rows receive the value.
        /// </summary>
        public void OverwriteData(ITable2CoordsMapper oneGroupRecords)
        {
            object valueThatWillOverwrite = getChoosenValue(oneGroupRecords);

            for (int i = 0; i < oneGroupRecords.RecordCount; i++)
            {
                object valueThatWillBeOverwritten = oneGroupRecords.GetData(i, Field.Index);

                bool recordShouldBeOverwritten = RecordMeetsOverwriteCondition(oneGroupRecords, valueThatWillOverwrite, i, OverwriteIf);
                if (DoNotOverwriteIf != OverwriteConditions.NoCondition)
                    if (RecordMeetsOverwriteCondition(oneGroupRecords, valueThatWillOverwrite, i, DoNotOverwriteIf))
                        recordShouldBeOverwritten = false;

                if (recordShouldBeOverwritten)
                    oneGroupRecords.SetData(valueThatWillOverwrite, i, Field.Index);
            }

        }

        /// <summary>
        /// if we overwrite only empty values either we overwrite empty with not empty or we overwrite with empty values
        /// </summary>
        public bool IsNecessaryToOverwriteRecord(object valueThatWillBeOverwritten, object valueThatWillOverwrite, int rowIndex)
        {
            // OverwriteOnlyEmptyValues is checked first and, when set, replaces only DBNull. Only
            // DBNull counts as empty here, while a null reference does not.
            bool result = false;

            if (OverwriteOnlyEmptyValues)
            {
                if (valueThatWillBeOverwritten == DBNull.Value)
                    result = true;
            }
            else if (!this.OverwriteWithEmptyValues)
            {
                if (valueThatWillOverwrite != DBNull.Value)
                    result = true;
            }
            else
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// FieldIsEmpty reads the row's current value, so it varies from row to row.
        /// OverwriteByEmpty depends only on the chosen value, so it gives the same answer for every
        /// row in the group.
        /// </summary>
        public bool RecordMeetsOverwriteCondition(ITable2CoordsMapper oneGroupRecords, object valueThatWillOverwrite, int rowIndex, OverwriteConditions conditions)
        {
            bool result = false;
            switch (conditions)
            {
                case OverwriteConditions.NoCondition:
                    result = true;
                    break;
                case OverwriteConditions.FieldIsEmpty:
                    {
                        object valueThatWillBeOverwritten = oneGroupRecords.GetData(rowIndex, Field.Index);
                        result = (valueThatWillBeOverwritten == null || valueThatWillBeOverwritten == DBNull.Value);
                        break;
                    }
                case OverwriteConditions.OverwriteByEmpty:
                    {
                        result = (valueThatWillOverwrite == null || valueThatWillOverwrite == DBNull.Value);
                        break;
                    }
                case OverwriteConditions.RecordIsSelected:
                    {
                        // Column 9 is cast to bool as the row's selection flag, and column 10
                        // below holds the flag for not being a duplicate.
                        result = (bool)oneGroupRecords.GetData(rowIndex, 9);
                        break;
                    }
                case OverwriteConditions.RecordIsNotDuplicate:
                    {
                        result = (bool)oneGroupRecords.GetData(rowIndex, 10);
                        break;
                    }
                case OverwriteConditions.RecordIsMaster:
                    {
                        // Column 8 is the same master flag that the FromMaster rule reads in
                        // getChoosenValue.
                        bool isMaster = (bool)oneGroupRecords.GetData(rowIndex, 8);
                        if (isMaster)
                            result = true;
                        else
                            result = false;
                        break;
                    }
                default:
                    {
                        // Any condition value without a case here counts as met.
                        result = true;
                        break;
                    }
            }
            return result;
        }
    }
}
