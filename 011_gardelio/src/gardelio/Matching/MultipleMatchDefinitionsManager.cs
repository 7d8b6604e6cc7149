using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using log4net;
using VelviNex.Core;

namespace gardelio.Matching
{
    /// <summary>
    /// Holds the list of match definitions, each a list of match criteria, and links their fields
    /// to the imported field rows.
    /// </summary>
    public class MultipleMatchDefinitionsManager : IDisposable
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(MultipleMatchDefinitionsManager));

        // when there's one definition => 
        // matchFieldsListArray[0, 0] contains criteria for table 0
        // matchFieldsListArray[0, i] contains the criteria for index i.
        private readonly List<MatchCriteriaList> _matchDefinitions = new List<MatchCriteriaList>();
        public AvailableFields AvailableFields;

        public int Count {
            get { return _matchDefinitions.Count; }
        }

        public MatchCriteriaList this[int index] {
            get { return _matchDefinitions[index]; }
        }
    
        public void Add(MatchCriteriaList matchCriteriaList) {
            _matchDefinitions.Add(matchCriteriaList);
        }

        public void Remove(int matchDefinitionIndex) {
            _matchDefinitions.RemoveAt(matchDefinitionIndex);
        }

        public void Clear() {
            _matchDefinitions.Clear();
        }

        // when fields were not included in the fields to import this method
        // checks if they need to be included because they're used for matching
        private void IncludeMatchingFields()
        {
            // Every excluded field row that is named in any criterion of any definition for some
            // table is switched to included; the nested breaks stop searching once that happens.
            for (var fieldRowIndex = 0; fieldRowIndex < AvailableFields.MappedFieldsRowList.Count; fieldRowIndex++)
            {
                var curFieldRow = AvailableFields.MappedFieldsRowList[fieldRowIndex];
                    // if the field is already included we don't need to bother
                if (curFieldRow.Include) continue;

                // otherwise we need to look if it's included in any matching definition
                // and if so, we need to include it for matching as well
                foreach (var matchDefinition in _matchDefinitions)
                {
                    // for each match criteria if the field it's used we switch the include
                    foreach (var matchCriteria in matchDefinition)
                    {
                        for (var tableIndex = 0; tableIndex < AvailableFields.TableCount; tableIndex++)
                        {
                            var tableName = AvailableFields.GetTableName(tableIndex);
                            var foundInCriteria = false;
                            var matchFieldName = matchCriteria.GetMappedFieldName(tableName, out foundInCriteria);
                            var fieldName = curFieldRow[tableName]?.FieldName;
                            // A null field name means the criterion has no field for this table;
                            // it is logged and the table skipped.
                            if (matchFieldName == null)
                            {
                                // happens during the deserialization
                                Log.Info(@"Criteria: " + Sanitizer.EncodeString(matchCriteria.ToString())
                                    + " \nTable name: " + Sanitizer.EncodeString(tableName)
                                    + " \nFound table in criteria: " + Sanitizer.EncodeString(foundInCriteria.ToString()));
                                continue;
                            }

                            if (matchFieldName.Equals(fieldName, StringComparison.CurrentCulture))
                            {
                                curFieldRow.Include = true;
                                break;
                            }
                        }

                        if (curFieldRow.Include)
                            break;
                    }
                    if (curFieldRow.Include)
                        break;
                }
            }
        }


        /// <summary>
        /// Must run after AvailableFields is set; including matching fields first ensures they
        /// appear in the included field list used for indices.
        /// </summary>
        public void SetAbsoluteIndices() {
            Log.Debug("Setting absolute indices for match criteria.");
            // when fields were not included in the fields to import this method
            // checks if they need to be included because they're used for matching
            IncludeMatchingFields();

            // for each matching definition
            for (var curDef = 0; curDef < _matchDefinitions.Count; curDef++) {
                var curMatchFieldList = _matchDefinitions[curDef];
                curMatchFieldList.Prepare();
                // for each match criteria in the matching definition
                for (var curMatchCriteria = 0; curMatchCriteria < curMatchFieldList.Count; curMatchCriteria++) {
                    var curCriteria = curMatchFieldList[curMatchCriteria];
                    SetAbsoluteIndicesForMatchCriteria(curMatchFieldList, curCriteria);
                }
            }
        }


        private void SetAbsoluteIndicesForMatchCriteria(MatchCriteriaList matchCriteriaList, MatchCriteria matchCriteria) {
            // All indices are reset to -1 first, so a table with no matching field keeps -1.
            for (var tableIndex = 0; tableIndex < matchCriteria.AbsoluteOutputIndices.Length; tableIndex++) {
                matchCriteria.AbsoluteOutputIndices[tableIndex] = -1;
            }

            var mappedFieldsRowList = AvailableFields.GetIncludedMappedFieldsRowList();

            // for each field
            for (var fieldIndex = 0; fieldIndex < mappedFieldsRowList.Count; fieldIndex++) {
                var curMappedFieldsRow = mappedFieldsRowList[fieldIndex];
                // for each table
                for (var tableIndex = 0; tableIndex < AvailableFields.TableCount; tableIndex++) {
                    var tableName = AvailableFields.GetTableName(tableIndex);
                    var foundInCriteria = false;
                    // we get the match field name from the criteria
                    var matchFieldName = matchCriteria.GetMappedFieldName(tableName, out foundInCriteria);

                    // we get the mapped field name from the mapping panel
                    var mappedFileInfo = curMappedFieldsRow[tableName];

                    // !! because of the new coercion of FieldsChanged there might be further mismatches where 
                    // tables in the match critera don't appear in all of the matching definitons
                    // hm ... we may not have a match criteria with a matching table right,
                    // this method checks all criteria regardless of match definition

                    if (mappedFileInfo != null && mappedFileInfo.FieldName == matchFieldName &&
                        matchCriteria.AbsoluteOutputIndices.Length == AvailableFields.TableCount) {
                        // we match the absolute index to the field index
                        matchCriteria.AbsoluteOutputIndices[tableIndex] = fieldIndex;
                    }
                }
            }

            // after getting all the fields we set the indices:
            for (byte matchCriteriaIndex = 0; matchCriteriaIndex < matchCriteriaList.Count; matchCriteriaIndex++) {
                matchCriteriaList[matchCriteriaIndex].AbsoluteMatchingIndex = matchCriteriaIndex;
            }
        }

        internal int GetMaxMatchingFieldCount() {
            // Max throws on an empty definition list.
            return _matchDefinitions.Select(md => md.ScoreFieldsCount).Max();
        }

        internal bool AllMatchDefinitionsHasOnlyExactCriterias() {
            return _matchDefinitions.All(md => md.AllMatchCriteriaAreExact());
        }

        public DataTable ToTable() {
            var ret = new DataTable("definitions");

            var otherDefinitionsColumn = new DataColumn("def", typeof (DataTable), string.Empty,
                                                        MappingType.Element);
            ret.Columns.Add(otherDefinitionsColumn);

            for (var index = 0; index < Count; index++) {
                var definitionRow = ret.NewRow();
                ret.Rows.Add(definitionRow);
                definitionRow[0] = _matchDefinitions[index].ToTable();
            }
            return ret;
        }

        /// <summary>
        /// Rows are applied to existing definitions by position, so there must be at least as many
        /// definitions as table rows.
        /// </summary>
        public void FromTable(DataTable table) {
            for (var index = 0; index < table.Rows.Count; index++) {
                var curTable = (DataTable)table.Rows[index][0];
                _matchDefinitions[index].FromTable(curTable);
            }
        }

        public MultipleMatchDefinitionsManager() {
            // empty
        }

        public void Dispose() {
            if (_matchDefinitions == null)
                return;
            foreach (var matchDefinition in _matchDefinitions) {
                matchDefinition?.Dispose();
            }
        }

    }
}
