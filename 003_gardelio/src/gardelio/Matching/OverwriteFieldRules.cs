/*
 * Decides, for one field, which value a group of matched records should share, and writes that
 * value back into them. GenerateValueToOverwrite scans the group through ITable2CoordsMapper and
 * skips records whose dataset is switched off in DatasetsToUse. It reduces the remaining values by
 * RuleToApply. OverwriteData then writes the result into each record for which OverwriteIf holds
 * and DoNotOverwriteIf does not. The Rules and OverwriteConditions values have display strings,
 * with converters in both directions. The scratch dictionaries and StringBuilder live on the
 * instance and are cleared for each group, so one instance should handle one group at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

namespace gardelio.Matching
{
    public class OverwriteFieldRules
    {
        /// <summary>
        /// Reduction rules for GenerateValueToOverwrite. Longest, Shortest, Max and Min rank values
        /// through CompareValues, and the other rules have their own branches. Longest has value 0,
        /// so it is the default for new instances and for unparsed text.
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
        /// Conditions that RecordMeetsOverwriteCondition tests per target record. The same set
        /// serves both as OverwriteIf and as DoNotOverwriteIf.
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
        /// Field to which these rules are bound
        /// </summary>
        public readonly Data.OnDriveField Field;
        /// <summary>
        /// Display strings are matched exactly, case included, by StringToRule and
        /// StringToOverwriteConditions. Editing one changes which saved text parses back to which
        /// enum value.
        /// </summary>
        public const string LongestText = "Longest";
        public const string ShortestText = "Shortest";
        public const string MaxText = "Max";
        public const string MinText = "Min";
        public const string MostPopular = "Most Popular";
        public const string FromMasterText = "From Master";
        public const string FromTheBestRecord = "From The Best Record";
        public const string MergeAllInOneField = "Merge All Values In One";
        public const string NoConditionText = "No Condition";
        public const string FieldIsEmptyText = "Field Contains Empty Value";
        public const string OverwriteByEmptyText = "Field to Overwrite FROM IS Empty";
        public const string RecordIsSelectedText = "Record is Selected";
        public const string RecordIsNotDuplicateText = "Record is Flagged as Not Duplicate";
        public const string RecordIsMasterText = "Record is Flagged as Master";

        /// <summary>
        /// Total number of datasets in the project
        /// </summary>
        public readonly int TotalNumberOfDatasets;

        /// <summary>
        /// One flag per dataset, indexed by the dataset number read from column 3 of each record.
        /// Only records whose flag is true feed the computed value.
        /// </summary>
        public readonly List<bool> DatasetsToUse = new List<bool>();
        Rules ruleToApply = (Rules)0;

        /// <summary>
        /// Per-call scratch state whose keys are lower-cased values, so spellings that differ only
        /// in case collapse into one entry.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> mergedValuesDict = new Dictionary<string, string>();
        System.Collections.Generic.Dictionary<string, List<string>> popularValuesDict = new Dictionary<string, List<string>>();
        /// <summary>
        /// Maps a key to the value that CompareToMostPopular treats as most popular for that key.
        /// SetMostPopularValuesForMasterRecords fills it.
        /// </summary>
        Dictionary<object, object> overrideMasterValues = new Dictionary<object, object>();
        System.Text.StringBuilder concatenatedValues = new StringBuilder();


        /// <summary>
        /// A DataRow
        /// </summary>
        System.Data.DataRow dataRow = null;

        /// <summary>
        /// When set, DataRowToOverwriteFrom comes from this linked rules object instead of from
        /// dataRow.
        /// </summary>
        OverwriteFieldRules overwriteFrom = null;
        bool overwriteOnlyEmptyValues = false;
        bool overwriteWithEmptyValues = false;
        bool masterRecordByThisField = false;

        /// <summary>
        /// A record is written only if OverwriteIf holds and DoNotOverwriteIf does not. Both
        /// default to NoCondition, which means every record is written.
        /// </summary>
        OverwriteConditions overwriteIf = OverwriteConditions.NoCondition;
        OverwriteConditions doNotOverwriteIf = OverwriteConditions.NoCondition;

        /// <summary>
        /// Starts with every dataset disabled, so Activated stays false until a flag is set. The
        /// list gets exactly totalNumberOfDatasets entries.
        /// </summary>
        public OverwriteFieldRules(Data.OnDriveField field, int totalNumberOfDatasets)
        {
            this.Field = field;

            for (int i = 0; i < totalNumberOfDatasets; i++)
            {
                DatasetsToUse.Add(false);
            }
        }

        /// <summary>
        /// Current rule
        /// </summary>
        public Rules RuleToApply
        {
            get { return ruleToApply; }
            set { ruleToApply = value; }
        }

        /// <summary>
        /// DataRow from which we have to take values for the given Field
        /// </summary>
        public System.Data.DataRow DataRowToOverwriteFrom
        {
            get
            {
                // Follows the chain of linked rules to the first one without a link and returns
                // that one's row. The chain must end, because a loop would recurse without
                // stopping.
                if (OverwriteRulesFromAnotherField == null)
                {
                    return dataRow;
                }
                else
                {
                    return OverwriteRulesFromAnotherField.DataRowToOverwriteFrom;
                }
            }
        }

        public OverwriteFieldRules OverwriteRulesFromAnotherField
        {
            get { return overwriteFrom; }
            set { overwriteFrom = value; }
        }

        /// <summary>
        /// Is this set of rules activated?
        /// </summary>
        public bool Activated
        {
            get
            {
                // True as soon as one dataset flag is set. An empty list reads as false, and the
                // setter then changes nothing.
                bool atLeastOneActivated = false;

                for (int i = 0; i < DatasetsToUse.Count; i++)
                {
                    if (DatasetsToUse[i])
                    {
                        atLeastOneActivated = true;
                        break;
                    }
                }

                return atLeastOneActivated;
            }
            set
            {
                for (int i = 0; i < DatasetsToUse.Count; i++)
                {
                    DatasetsToUse[i] = value;
                }
            }
        }

        /// <summary>
        /// Overwrite only if the value in the target field is empty
        /// </summary>
        public bool OverwriteOnlyEmptyValues
        {
            get { return overwriteOnlyEmptyValues; }
            set { overwriteOnlyEmptyValues = value; }
        }

        /// <summary>
        /// Overwrite even if the value in the target field is empty and overwriting value is empty
        /// </summary>
        public bool OverwriteWithEmptyValues
        {
            get { return overwriteWithEmptyValues; }
            set { overwriteWithEmptyValues = value; }
        }

        /// <summary>
        /// Master record is determined by the value in this Field
        /// </summary>
        public bool MasterRecordByThisField
        {
            get { return masterRecordByThisField; }
            set { masterRecordByThisField = value; }
        }

        public OverwriteConditions OverwriteIf
        {
            get { return overwriteIf; }
            set { overwriteIf = value; }
        }

        public OverwriteConditions DoNotOverwriteIf
        {
            get { return doNotOverwriteIf; }
            set { doNotOverwriteIf = value; }
        }

        public string RuleToString(Rules rule)
        {
            // A value outside the enum falls through the switch and yields an empty string.
            string ruleString = string.Empty;
            switch (rule)
            {
                case Rules.Longest:
                    {
                        ruleString = LongestText;
                        break;
                    }
                case Rules.Shortest:
                    {
                        ruleString = ShortestText;
                        break;
                    }
                case Rules.Max:
                    {
                        ruleString = MaxText;
                        break;
                    }
                case Rules.Min:
                    {
                        ruleString = MinText;
                        break;
                    }
                case Rules.MostPopular:
                    {
                        ruleString = MostPopular;
                        break;
                    }
                case Rules.FromMaster:
                    {
                        ruleString = FromMasterText;
                        break;
                    }
                case Rules.FromTheBestScore:
                    {
                        ruleString = FromTheBestRecord;
                        break;
                    }
                case Rules.MergeAllInOneField:
                    {
                        ruleString = MergeAllInOneField;
                        break;
                    }
            }

            return ruleString;
        }

        public Rules StringToRule(string ruleText)
        {
            // Unknown or null text keeps the default and parses as Longest instead of failing. The
            // texts are all distinct, so at most one test matches.
            Rules rule = Rules.Longest;

            if (ruleText == LongestText) rule = Rules.Longest;
            if (ruleText == ShortestText) rule = Rules.Shortest;
            if (ruleText == MaxText) rule = Rules.Max;
            if (ruleText == MinText) rule = Rules.Min;
            if (ruleText == MostPopular) rule = Rules.MostPopular;
            if (ruleText == FromMasterText) rule = Rules.FromMaster;
            if (ruleText == FromTheBestRecord) rule = Rules.FromTheBestScore;
            if (ruleText == MergeAllInOneField) rule = Rules.MergeAllInOneField;

            return rule;
        }

        public string OverwriteConditionsToString(OverwriteConditions condition)
        {
            string conditionString = string.Empty;
            switch (condition)
            {
                case OverwriteConditions.NoCondition:
                    {
                        conditionString = NoConditionText;
                        break;
                    }
                case OverwriteConditions.FieldIsEmpty:
                    {
                        conditionString = FieldIsEmptyText;
                        break;
                    }
                case OverwriteConditions.OverwriteByEmpty:
                    {
                        conditionString = OverwriteByEmptyText;
                        break;
                    }
                case OverwriteConditions.RecordIsSelected:
                    {
                        conditionString = RecordIsSelectedText;
                        break;
                    }
                case OverwriteConditions.RecordIsNotDuplicate:
                    {
                        conditionString = RecordIsNotDuplicateText;
                        break;
                    }
                case OverwriteConditions.RecordIsMaster:
                    {
                        conditionString = RecordIsMasterText;
                        break;
                    }
            }

            return conditionString;
        }

        public OverwriteConditions StringToOverwriteConditions(string conditionText)
        {
            // Unrecognised text parses as NoCondition. Used as DoNotOverwriteIf, that disables the
            // veto instead of blocking writes.
            OverwriteConditions condition = OverwriteConditions.NoCondition;

            if (conditionText == NoConditionText) condition = OverwriteConditions.NoCondition;
            if (conditionText == FieldIsEmptyText) condition = OverwriteConditions.FieldIsEmpty;
            if (conditionText == OverwriteByEmptyText) condition = OverwriteConditions.OverwriteByEmpty;
            if (conditionText == RecordIsSelectedText) condition = OverwriteConditions.RecordIsSelected;
            if (conditionText == RecordIsNotDuplicateText) condition = OverwriteConditions.RecordIsNotDuplicate;
            if (conditionText == RecordIsMasterText) condition = OverwriteConditions.RecordIsMaster;

            return condition;
        }

        /// <summary>
        /// Returns the length of the value's string form, counting null and DBNull as 0, so missing
        /// values rank as the shortest.
        /// </summary>
        private int GetLength(object objectToLook)
        {
            int length = 0;
            if (objectToLook != null && objectToLook != System.DBNull.Value)
            {
                length = objectToLook.ToString().Length;
            }
            return length;
        }

        /// <summary>
        ///  Returns 0 if equal, -1 if valueA less than valueB. Otherwise - returns 1.
        /// </summary>
        /// <param name="valueA"></param>
        /// <param name="valueB"></param>
        /// <returns></returns>
        public int CompareValues(object valueA, object valueB)
        {
            int result = 0;
            int lengthA;
            int lengthB;
            // Rules other than these four leave result at 0.
            switch (RuleToApply)
            {
                case Rules.Longest:
                    {
                        lengthA = GetLength(valueA);
                        lengthB = GetLength(valueB);
                        if (lengthA > lengthB)
                        {
                            result = 1;
                        }
                        else if (lengthA < lengthB)
                        {
                            result = -1;
                        }
                        break;
                    }
                case Rules.Shortest:
                    {
                        lengthA = GetLength(valueA);
                        lengthB = GetLength(valueB);

                        // Unless empty values may win, an empty side gets a length one greater
                        // than the other, so it loses. Example: A is "" and B is "abc", so lengthA
                        // becomes 4, 4 > 3 gives -1, and B is kept. If both are empty, lengthA
                        // becomes 1 against 0, which also gives -1.
                        if (OverwriteWithEmptyValues == false)
                        {
                            if (lengthA == 0)
                            {
                                lengthA = lengthB + 1;
                            }
                            else if (lengthB == 0)
                            {
                                lengthB = lengthA + 1;
                            }
                        }

                        // The sign is inverted compared with Longest, so the shorter value yields
                        // 1.
                        if (lengthA > lengthB)
                        {
                            result = -1;
                        }
                        else if (lengthA < lengthB)
                        {
                            result = 1;
                        }
                        break;
                    }
                case Rules.Max:
                    {
                        result = gardelio.Comparison.CompareObjects(valueA, valueB);
                        break;
                    }
                case Rules.Min:
                    {
                        // Negating the Max comparison lets the same "greater than 0 replaces" test
                        // in GenerateValueToOverwrite pick the smallest value.
                        result = -gardelio.Comparison.CompareObjects(valueA, valueB);
                        break;
                    }
            }

            return result;
        }

        /// <summary>
        /// Returns 1 when the keys differ or no stored value exists for keyA. Otherwise it returns
        /// -1 when only valueB equals the stored value, 0 when both do, and 1 in every other case.
        /// keyB, valueA and valueB must be non-null, because Equals is called on them.
        /// </summary>
        public int CompareToMostPopular(object valueA, object valueB, object keyA, object keyB)
        {
            if (keyB.Equals(keyA) == false)
                return 1;
            if (overrideMasterValues.Count == 0 || overrideMasterValues.ContainsKey(keyA) == false)
                return 1;
            object theMostPopularValue = overrideMasterValues[keyA];
            if (valueB.Equals(theMostPopularValue) && valueA.Equals(theMostPopularValue) == false)
            {
                return -1;
            }
            if (valueA.Equals(theMostPopularValue) && valueB.Equals(theMostPopularValue))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Calculate the value that should be written into the records of the group
        /// </summary>
        /// <param name="oneGroupRecords"></param>
        private object GenerateValueToOverwrite(Data.ITable2CoordsMapper oneGroupRecords)
        {
            object value;
            object valueToOverwrite = null;

            bool valueToOverwriteIsDefined = false;

            // Reset the scratch state so values from a previous group do not carry into this one.
            if (this.RuleToApply == Rules.MergeAllInOneField)
            {
                mergedValuesDict.Clear();
            }

            if (this.RuleToApply == Rules.MostPopular)
            {
                this.popularValuesDict.Clear();
            }

            // A score of 0 is the floor. A record replaces the value only with a strictly higher
            // score, so ties keep the earlier record, and if no score exceeds 0 the first eligible
            // value stays.
            double bestScore = 0;
            for (int i = 0; i < oneGroupRecords.RecordCount; i++)
            {
                // Column 3 holds the dataset number. It must fall within DatasetsToUse, or the
                // indexer throws.
                int datasetIndex = (int)oneGroupRecords.GetData(i, 3);
                if (DatasetsToUse[datasetIndex] == false)
                {
                    continue;
                }

                value = oneGroupRecords.GetData(i, Field.Index);

                if (RuleToApply == Rules.MergeAllInOneField)
                {
                    // Null and DBNull are skipped. Lower-cased keys keep only the first spelling
                    // seen: "Apple", "apple" and "Pear" leave entries for "Apple" and "Pear".
                    if (value != null && value != DBNull.Value)
                    {
                        var stringValue = value.ToString();
                        var valueLowerCase = stringValue.ToLower();
                        if (mergedValuesDict.ContainsKey(valueLowerCase) == false)
                        {                            
                            mergedValuesDict.Add(valueLowerCase, stringValue);
                        }
                    }
                }
                else if (RuleToApply == Rules.MostPopular)
                {
                    // Each case-insensitive entry collects every spelling seen, so the list length
                    // counts how often that value occurs.
                    if (value != null && value != System.DBNull.Value)
                    {
                        string stringValue = value.ToString();
                        string stringValueLowerCase = stringValue.ToLower();
                        if (popularValuesDict.ContainsKey(stringValueLowerCase) == false)
                        {
                            popularValuesDict.Add(stringValueLowerCase, new List<string> { stringValue });
                        }
                        else
                        {
                            popularValuesDict[stringValueLowerCase].Add(stringValue);
                        }
                    }
                }
                else
                {
                    if (RuleToApply == Rules.FromMaster)
                    {
                        // Column 8 is read as the master flag, the same column that RecordIsMaster
                        // checks. The first eligible master record wins, and if there is none the
                        // result stays null.
                        if ((bool)oneGroupRecords.GetData(i, 8) == false)
                            continue;

                        valueToOverwrite = oneGroupRecords.GetData(i, Field.Index);

                        break;
                    }
                    else if (valueToOverwriteIsDefined == false)
                    {
                        // The first eligible record seeds the result even when its value is null
                        // or DBNull, and later values are compared against it.
                        valueToOverwrite = value;
                        valueToOverwriteIsDefined = true;
                    }

                    if (RuleToApply == Rules.FromTheBestScore)
                    {
                        // Column 12 is unboxed straight to double, so it must hold a double for
                        // every eligible record.
                        var currentScore = (double)oneGroupRecords.GetData(i, 12);
                        if (currentScore > bestScore)
                        {
                            bestScore = currentScore;
                            valueToOverwrite = value;
                        }
                    }
                    else
                    {
                        // Only a non-null value that the rule ranks strictly higher replaces the
                        // current one, so ties keep the earlier record.
                        if (value != null && value != DBNull.Value && CompareValues(value, valueToOverwrite) > 0)
                        {
                            valueToOverwrite = value;
                        }
                    }
                }

            }

            if (RuleToApply == Rules.MergeAllInOneField)
            {
                concatenatedValues.Clear();
                // Joins the values with a bare comma and no trailing comma, in dictionary
                // enumeration order. The example above gives "Apple,Pear", and a group with no
                // values gives an empty string, not null.
                int index = 1;
                foreach (var pair in mergedValuesDict)
                {
                    var v = pair.Value;
                    concatenatedValues.Append(v);
                    if (index < mergedValuesDict.Count)
                        concatenatedValues.Append(',');
                    index++;
                }
                valueToOverwrite = concatenatedValues.ToString();
            }

            if (RuleToApply == Rules.MostPopular)
            {
                // A group with no usable values yields an empty string instead of null.
                if (popularValuesDict.Count == 0)
                {
                    valueToOverwrite = string.Empty;
                }
                else
                {
                    // Picks the first entry, in enumeration order, that reaches the top count and
                    // returns its first spelling. For example, "NY", "ny" and "LA" give "NY" with
                    // a count of 2.
                    var maxLength = popularValuesDict.Max(p => p.Value.Count);
                    valueToOverwrite = popularValuesDict.First(p => p.Value.Count == maxLength).Value.First();
                }
            }

            return valueToOverwrite;
        }

        internal void SetMostPopularValuesForMasterRecords(Dictionary<object, object> mostPopularValuesForMasterRecordsDict)
        {
            // Replaces the previous contents instead of merging with them. Entries are copied into
            // this dictionary, so later additions to the argument are not seen.
            overrideMasterValues.Clear();
            foreach (var pair in mostPopularValuesForMasterRecordsDict)
            {
                overrideMasterValues.Add(pair.Key, pair.Value);
            }
        }

        public void OverwriteData(Data.ITable2CoordsMapper oneGroupRecords)
        {
            // The value is computed once per group before any write, so writing into earlier
            // records cannot change the value applied to later ones.
            object valueToOverwrite = GenerateValueToOverwrite(oneGroupRecords);

            for (int i = 0; i < oneGroupRecords.RecordCount; i++)
            {
                object fieldValue = oneGroupRecords.GetData(i, Field.Index);
                bool overwriteIntoRecord = RecordMeetsOverwriteCondition(oneGroupRecords, valueToOverwrite, i, OverwriteIf);
                // NoCondition always evaluates to true, so it is excluded here. Without this
                // check, the default DoNotOverwriteIf would block every write.
                if (DoNotOverwriteIf != OverwriteConditions.NoCondition)
                {
                    if (RecordMeetsOverwriteCondition(oneGroupRecords, valueToOverwrite, i, DoNotOverwriteIf))
                    {
                        overwriteIntoRecord = false;
                    }
                }

                // Unlike the scan in GenerateValueToOverwrite, this loop ignores DatasetsToUse, so
                // records from disabled datasets can still receive the value.
                if (overwriteIntoRecord)
                {
                    oneGroupRecords.SetData(valueToOverwrite, i, Field.Index);
                }
            }
        }

        /// <summary>
        /// OverwriteOnlyEmptyValues takes precedence, and with it only a DBNull target is written.
        /// Otherwise a DBNull source blocks the write unless OverwriteWithEmptyValues is set. Only
        /// DBNull counts as empty here, not null or an empty string.
        /// </summary>
        public bool IsNecessaryToOverwriteRecord(object valueThatWillBeOverwritten, object valueThatWillOverwrite, int rowIndex)
        {
            bool overwrite = false;

            if (OverwriteOnlyEmptyValues)
            {
                if (valueThatWillBeOverwritten == DBNull.Value)
                {
                    overwrite = true;
                }
            }
            else if (OverwriteWithEmptyValues == false)
            {
                if (valueThatWillOverwrite != DBNull.Value)
                {
                    overwrite = true;
                }
            }
            else
            {
                overwrite = true;
            }

            return overwrite;
        }

        /// <summary>
        /// Return true if the record meets the specified condition
        /// </summary>
        /// <param name="oneGroupRecords"></param>
        /// <param name="valueThatWillOverwrite"></param>
        /// <param name="rowIndex"></param>
        /// <param name="conditions"></param>
        /// <returns></returns>
        public bool RecordMeetsOverwriteCondition(Data.ITable2CoordsMapper oneGroupRecords, object valueThatWillOverwrite, int rowIndex, OverwriteConditions conditions)
        {
            bool result = false;

            switch (conditions)
            {
                case OverwriteConditions.NoCondition:
                    {
                        result = true;
                        break;
                    }
                case OverwriteConditions.FieldIsEmpty:
                    {
                        object fieldValueInTargetRecord = oneGroupRecords.GetData(rowIndex, Field.Index);
                        // Only null or DBNull count as empty; an empty string does not.
                        result = ((fieldValueInTargetRecord == null) || (fieldValueInTargetRecord == System.DBNull.Value));
                        break;
                    }
                case OverwriteConditions.OverwriteByEmpty:
                    {
                        // MergeAllInOneField and MostPopular always produce a string, so with
                        // those rules this test is false even when no value was found.
                        result = ((valueThatWillOverwrite == null) || (valueThatWillOverwrite == System.DBNull.Value));
                        break;
                    }

                case OverwriteConditions.RecordIsSelected:
                    {
                        // Columns 9, 10 and 8 are cast to bool in these branches, so they must
                        // hold booleans; DBNull there would throw.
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
                        result = (bool)oneGroupRecords.GetData(rowIndex, 8);
                        break;
                    }

                // Any value outside the enum behaves like NoCondition.
                default:
                    {
                        result = true;
                        break;
                    }
            }

            return result;
        }

        public void DetermineMasterRecords()
        {
        }
    }
}
