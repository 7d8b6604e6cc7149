using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using gardelio.XtraGridHelper;
using VelviNex.Project.StorageFields;

namespace gardelio.Matching
{
    /// <summary>
    /// The criteria of one match definition, with the groups they form, their normalized weights
    /// and the positions of their score columns in the result tables.
    /// </summary>
    public class MatchCriteriaList : MatchCriteriaListCommon, IEnumerable<MatchCriteria>, IDisposable
    {
        private object[,] _valuePairs;

        public MatchCriteriaList(int matchDefinitionIndex) : base(matchDefinitionIndex)
        {
        }

        /// <summary>
        /// One group per distinct GroupId, in order of first appearance; set by Prepare.
        /// </summary>
        public List<MatchCriteriaGroup> MatchCriteriaGroups { get; } = new List<MatchCriteriaGroup>();

        /// <summary>
        /// Per criterion, the values of the two records being compared.
        /// </summary>
        public object[,] ValuePairs => _valuePairs;

        /// <summary>
        /// Criteria scores followed by group scores of the pair being processed.
        /// </summary>
        public double[] Scores { get; set; }

        /// <summary>
        /// First criteria score column in the groups table.
        /// </summary>
        public int FirstScoreColumnIndex { get; set; }

        /// <summary>
        /// First criteria score column in the pairs table.
        /// </summary>
        public int FirstPairsScoreColumnIndex { get; set; }

        /// <summary>
        /// Group scores follow the criteria scores.
        /// </summary>
        public int FirstGroupScoreColumnIndex => FirstScoreColumnIndex + Count;

        /// <summary>
        /// Criteria scores and group scores.
        /// </summary>
        public int ScoreFieldsCount => Count + MatchCriteriaGroups.Count;

        /// <summary>
        /// Indexed columns: one shared by all exact criteria outside groups, one per other criterion.
        /// </summary>
        public int IndexFieldCount { get; private set; }

        /// <summary>
        /// Fuzzy criteria outside groups.
        /// </summary>
        public int FuzzyIndexSingleFieldsCount { get; private set; }

        public bool AllMatchCriteriaAreExact()
        {
            return InternalMatchCriteriaList.All(c => c.Exact);
        }

        /// <summary>
        /// Marks the first criterion of every group, whose group settings apply to the whole
        /// group, and the first criterion of every cross column subgroup. Order is list order.
        /// </summary>
        public void MarkTheFirstFieldInEveryGroup()
        {
            var seenGroups = new HashSet<int>();
            var seenCrossColumnGroups = new HashSet<KeyValuePair<int, int>>();
            foreach (MatchCriteria criteria in InternalMatchCriteriaList)
            {
                criteria.FirstFieldInGroup = false;
                criteria.FirstFieldForCrossColumn = false;
                if (criteria.GroupId < 0)
                {
                    continue;
                }

                criteria.FirstFieldInGroup = seenGroups.Add(criteria.GroupId);
                if (criteria.CrossColumnGroupId >= 0)
                {
                    criteria.FirstFieldForCrossColumn =
                        seenCrossColumnGroups.Add(new KeyValuePair<int, int>(criteria.GroupId, criteria.CrossColumnGroupId));
                }
            }
        }

        /// <summary>
        /// Builds the groups, the normalized weights, the matching indices and the value buffers.
        /// Must run before indexing and matching.
        /// </summary>
        public void Prepare()
        {
            MarkTheFirstFieldInEveryGroup();
            MatchCriteriaGroups.Clear();

            var groupsById = new Dictionary<int, MatchCriteriaGroup>();
            bool exactOutsideGroupExists = InternalMatchCriteriaList.Any(c => c.Exact && c.GroupId < 0);
            int startIndexForFuzzy = exactOutsideGroupExists ? 1 : 0;
            int fuzzyIndexFieldsCount = 0;
            FuzzyIndexSingleFieldsCount = 0;

            for (int index = 0; index < Count; index++)
            {
                MatchCriteria criteria = this[index];
                criteria.AbsoluteMatchingIndex = (byte)index;
                if (criteria.GroupId >= 0)
                {
                    if (!groupsById.TryGetValue(criteria.GroupId, out MatchCriteriaGroup group))
                    {
                        group = new MatchCriteriaGroup(MatchDefinitionIndex, criteria.GroupId, Count + MatchCriteriaGroups.Count);
                        groupsById.Add(criteria.GroupId, group);
                        MatchCriteriaGroups.Add(group);
                    }

                    group.Add(criteria);
                }

                if (criteria.Exact && criteria.GroupId < 0)
                {
                    criteria.MatchingIndex = 0;
                }
                else
                {
                    criteria.MatchingIndex = (byte)(startIndexForFuzzy + fuzzyIndexFieldsCount++);
                    if (criteria.GroupId < 0)
                    {
                        FuzzyIndexSingleFieldsCount++;
                    }
                }
            }

            IndexFieldCount = startIndexForFuzzy + fuzzyIndexFieldsCount;

            // A group weighs what its criteria weigh, a cross column subgroup counting once.
            _totalWeight = 0;
            foreach (MatchCriteriaGroup group in MatchCriteriaGroups)
            {
                group.PrepareWeightsAndCrossColumnGroups();
                _totalWeight += group.TotalWeight;
            }

            foreach (MatchCriteria criteria in InternalMatchCriteriaList.Where(c => c.GroupId < 0))
            {
                _totalWeight += criteria.Weight;
            }

            foreach (MatchCriteria criteria in InternalMatchCriteriaList.Where(c => c.GroupId < 0))
            {
                criteria.NormalizedWeight = criteria.Weight / _totalWeight;
                criteria.NormalizedWeightInsideGroup = criteria.NormalizedWeight;
            }

            _valuePairs = new object[Count, 2];
            if (Scores == null || Scores.Length < ScoreFieldsCount)
            {
                Scores = new double[ScoreFieldsCount];
            }
        }

        /// <summary>
        /// Share of the definition's total weight that a group carries.
        /// </summary>
        internal double GetGroupWeight(MatchCriteriaGroup group)
        {
            return group.TotalWeight / _totalWeight;
        }

        /// <summary>
        /// The field of the data source that each criterion compares, one entry per criterion in
        /// list order.
        /// </summary>
        public List<MatchDefinitionMappedToField> DetermineFieldsToIndex(string dataSourceName, IContainer2CoordsMapper inputDataMapper)
        {
            var list = new List<MatchDefinitionMappedToField>();
            Dictionary<string, int> columnNames = IContainer2CoordsMapperHelper.GetColumnNamesDictionary(inputDataMapper);
            foreach (MatchCriteria criteria in InternalMatchCriteriaList)
            {
                string fieldName = criteria.GetMappedFieldName(dataSourceName, out bool found);
                if (!found)
                {
                    throw new MatchDefinitionsManagerException("Name of mapped field could not be found.");
                }

                fieldName = fieldName.ToLower();
                int fieldIndex = IContainer2CoordsMapperHelper.GetColumnIndex(fieldName, columnNames);
                if (fieldIndex < 0)
                {
                    throw new MatchDefinitionsManagerException("Selected field name does not exist.");
                }

                list.Add(new MatchDefinitionMappedToField(criteria, fieldIndex, fieldName));
            }

            return list;
        }

        /// <summary>
        /// Memory needed to match the records: 16 bytes per record for the pair indices plus the
        /// group collectors, for every processor.
        /// </summary>
        public long EstimateMemoryUsage(int recordCount)
        {
            long result = (long)recordCount * 16;
            foreach (MatchCriteriaGroup group in MatchCriteriaGroups)
            {
                result += group.EstimateMemoryForCollector(recordCount);
            }

            return result * Environment.ProcessorCount;
        }

        public DataTable ToTable()
        {
            var table = new DataTable("MatchDefinitions");
            table.Columns.AddRange(new[]
            {
                new DataColumn(CriteriaStorageFields.Fuzzy, typeof(bool), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.AddWeightToFirstLetter, typeof(bool), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.Exact, typeof(bool), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.Numeric, typeof(bool), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.UseMetaphone, typeof(bool), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.IgnoreCase, typeof(bool), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.Level, typeof(double), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.TrigramsLevel, typeof(double), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.GroupLevel, typeof(double), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.MinAllowedLevelInGroup, typeof(double), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.GroupId, typeof(int), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.CrossColumnGroupId, typeof(int), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.MaxTotalWeightBelow, typeof(int), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.MaxMismatchWeightBelow, typeof(int), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.MaxEmptyWeightBelow, typeof(int), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.Weight, typeof(double), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.MatchingIndex, typeof(int), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.AbsoluteOutputIndex, typeof(int), string.Empty, MappingType.Element),
                new DataColumn(CriteriaStorageFields.FieldNamesDictionary, typeof(DataTable), string.Empty, MappingType.Element),
            });

            foreach (MatchCriteria criteria in InternalMatchCriteriaList)
            {
                DataRow row = table.NewRow();
                table.Rows.Add(row);
                criteria.ToRow(row);
            }

            return table;
        }

        /// <summary>
        /// Replaces the criteria with those of the table.
        /// </summary>
        public void FromTable(DataTable table)
        {
            foreach (MatchCriteria criteria in InternalMatchCriteriaList)
            {
                criteria.Dispose();
            }

            InternalMatchCriteriaList.Clear();
            foreach (DataRow row in table.Rows)
            {
                var criteria = new MatchCriteria();
                criteria.FromDataRow(row);
                Add(criteria);
            }

            MarkTheFirstFieldInEveryGroup();
        }

        public IEnumerator<MatchCriteria> GetEnumerator()
        {
            return InternalMatchCriteriaList.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Dispose()
        {
            foreach (MatchCriteria criteria in InternalMatchCriteriaList)
            {
                criteria?.Dispose();
            }
        }
    }
}
