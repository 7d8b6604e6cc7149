using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using gardelio.XtraGridHelper;
using VelviNex.Project.StorageFields;

namespace gardelio.Matching
{
    /// <summary>
    /// Contains a list of SingleMatchDefinition as well as a few other fields. 
    /// </summary>
    public class MatchCriteriaList : MatchCriteriaListCommon, IEnumerable<MatchCriteria>
    {
        /// <summary>
        /// Index of the first column that was not part of the output coming from the input file. This is the second item in the file selection.
        /// </summary>
        private int IndexOfScoreFromSecondFile = 0;

        /// <summary>
        /// Index of the first score column for the first item in the file selection.
        /// </summary>
        private int IndexOfScoreFromFirstFile = 0;

        /// <summary>
        /// Index of the first column that was not part of the output coming from the input file. This is the second item in the file selection. Not used in this version.
        /// </summary>
        private int IndexOfScoreForMaster = 0;

        /// <summary>
        /// We need to know how many fields for exact matching exist.
        /// </summary>
        private int exactCount = 0;

        /// <summary>
        /// Number of fields that will be indexed while building the index.
        /// </summary>
        private int columnsInMatchingClass = 0;

        /// <summary>
        /// Number of fields that will be indexed when building the index for non group fields only.
        /// </summary>
        private int nonClusterIndexFieldCount = 0;
        
        /// <summary>
        /// Number of fuzzy fields that will be indexed in a single column first index.
        /// </summary>
        private int fuzzyIndexSingleFieldsCount = 0;

        /// <summary>
        /// Number of fuzzy fields. This is not counting fields to output or ungroupped exact fields.
        /// </summary>
        private int fuzzyIndexFieldsCount = 0;

        /// <summary>
        /// The index for cluster 1 field will split the records into further subgroups.
        /// </summary>
        private int startIndexForFuzzy = 0;

		/// <summary>
        /// The score fields for the output are all folowed by the group scores which we need to calculate.
        /// We need this number to determine the first column where the group scores should be put and where the Level score columns end.
        /// </summary>
        public int FirstGroupScoreColumnIndex { get { return FirstScoreColumnIndex + Count; } } 
        public List<MatchCriteriaGroup> MatchCriteriaGroups = new List<MatchCriteriaGroup>();
        public int FirstScoreColumnIndex { get { return IndexOfScoreFromSecondFile; } set { IndexOfScoreFromSecondFile = value; } }

        /// <summary>
        /// Index of the first criteria score column in the pairs table.
        /// </summary>
        public int FirstPairsScoreColumnIndex { get; set; }

        internal int IndexOfScoreForMasterFile() { return IndexOfScoreForMaster; }
        internal void IndexOfScoreForMasterFile(int value) { IndexOfScoreForMaster = value; }

        internal int IndexOfScoreForFirstFile() { return IndexOfScoreFromFirstFile; }
        internal void IndexOfScoreForFirstFile(int value) { IndexOfScoreFromFirstFile = value; }

        /// <summary>
        /// Number of fields used for exact matching, which will be indexed straight way.
        /// </summary>
        private void SetExactCount(int value) { exactCount = value; }


		/// <summary>
        /// Creates a new empty  MatchCriteriaList
        /// </summary>
        /// <param name="matchDefinitionIndex">The zero based index of the current definition class.</param>
        public MatchCriteriaList(int matchDefinitionIndex): base(matchDefinitionIndex) { }

        /// <summary>
        /// Score out of 100 for the whole operation. 
        /// </summary>
        public double GlobalLevel { get; set; }

        internal List<MatchCriteria> exactDefinitions;

        public List<MatchCriteria> ExactDefinitions { get { return exactDefinitions; } }

        private bool exactOutsideGroupDefinitionExists = false;

        /// <summary>
        /// this indicates that there is at least one exacte definition that cannot belong to any fuzzy group.
        /// </summary>
        public bool ExactDefinitionExists { get { return exactOutsideGroupDefinitionExists; } }

        /// <summary>
        /// All definitions are exact; no fuzzy definition or definition inside a group is used.
        /// </summary>
        public bool AllDefinitionsAreExact
        {
            get
            {
                // Throws if Prepare has not run, because ExactDefinitions is still null before
                // then.
                return this.InternalMatchCriteriaList.Count == ExactDefinitions.Count;
            }
        }

		/// <summary>
		/// How many exact definitions outside of groups there are.
		/// </summary>
		public int ExactCount { get { return exactCount; } }


		/// <summary>
        /// Number of fields that are indexed, including the ExactCount.
        /// </summary>
        public int IndexFieldCount { get { return columnsInMatchingClass; } }

        private void SetIndexFieldCount(int value) { columnsInMatchingClass = value; }

        /// <summary>
        /// Number of fields that will be indexed when building the index for non group fields,
        /// above and beyond the ExactCount
        /// </summary>
        public int NonGroupIndexFieldCount { get { return nonClusterIndexFieldCount; } }

        private void SetNonGroupIndexFieldCount(int value) { nonClusterIndexFieldCount = value; }

        /// <summary>
        /// The number of fuzzy fields indexed as single columns.
        /// </summary>
        public int FuzzyIndexSingleFieldsCount
        {
            get
            {
                return fuzzyIndexSingleFieldsCount;
            }
        }

        private void SetFuzzyIndexSingleFieldsCount(int value) { fuzzyIndexSingleFieldsCount = value; }

        /// <summary>
        /// The number of fuzzy fields.
        /// </summary>
        public int FuzzyIndexFieldsCount { get { return fuzzyIndexFieldsCount; } }

		private void SetFuzzyIndexFieldsCount(int value) { fuzzyIndexFieldsCount = value; }


		/// <summary>
        /// How many score fields will need to be put into the output. = MatchDefinition.Count + Groups created
        /// </summary>
        public int ScoreFieldsCount { get { return Count + MatchCriteriaGroups.Count; } }

        /// <summary>
        /// Index of the first fuzzy definition in MatchCriteriaList, which will be used to start the fuzzy index column.
        /// </summary>
        public int StartIndexForFuzzy { get { return startIndexForFuzzy; } }

        private void SetStartIndexForFuzzy(int value) { startIndexForFuzzy = value; }

        internal bool AllMatchCriteriaAreExact()
        {
           // True on an empty list, because All returns true when there is nothing to test.
           return  InternalMatchCriteriaList.All(i => i.Exact);
        }

        public List<MatchDefinitionMappedToField> DetermineFieldsToIndex(string dataSourceName, IContainer2CoordsMapper inputDataMapper)
        {
            byte indexForFuzzyGroup2 = 0;
            var list = new List<MatchDefinitionMappedToField>();
            int fieldIndex;
            string fieldName;
            Dictionary<string, int> columnNames = IContainer2CoordsMapperHelper.GetColumnNamesDictionary(inputDataMapper);

            indexForFuzzyGroup2 = 0;
            // The returned list holds one entry per definition, in definition order.
            foreach (MatchCriteria definition in this.InternalMatchCriteriaList)
            {
				// Fuzzy and in-group exact definitions are numbered 0, 1, 2 in list order. The
				// counter is a byte, so it wraps back to 0 after 255 such definitions.
				if (definition.Fuzzy || definition.ExactInGroup) { definition.FuzzyFieldIndex = indexForFuzzyGroup2; indexForFuzzyGroup2++; }
								
				bool doesNameExist;
				// The name is lower-cased before the column lookup.
				fieldName = definition.GetMappedFieldName(dataSourceName, out doesNameExist)?.ToLower();
				// Any definition without a mapped name for this data source stops the whole
				// mapping.
				if (!doesNameExist) throw new MatchDefinitionsManagerException("Name of mapped field could not be found."); // which should be impossible because we have checked before
				fieldIndex = IContainer2CoordsMapperHelper.GetColumnIndex(fieldName, columnNames);
				if (fieldIndex < 0) throw new MatchDefinitionsManagerException("Selected field name does not exist."); // Should not happen as we have checked before
				
				var matchToField = new MatchDefinitionMappedToField(definition, fieldIndex, fieldName);
				list.Add(matchToField);
            }
            return list;
        }

        /// <summary>
        /// IMPORTANT!! This method also does some valuable initialisations that need to be prepare for OrganiseColumnInformation later!
        /// </summary>
        internal void Prepare()
        {
            MarkTheFirstFieldInEveryGroup();
            this.MatchCriteriaGroups.Clear();
            exactDefinitions = new List<MatchCriteria>();
            exactOutsideGroupDefinitionExists = false;
            
			// weights need to be added and total weight determined
            var groupIds = new Dictionary<int, int>();

            _totalWeight = 0.0;
            MatchCriteria currentDefinition;
            foreach (MatchCriteria definition in this.InternalMatchCriteriaList)
            {
                // Maps each distinct GroupId to its position in groups, in order of first
                // appearance. GroupIds 7, 3, 7 give the map {7→0, 3→1} and two groups.
                if (definition.GroupId >= 0 && !groupIds.ContainsKey(definition.GroupId)) { groupIds.Add(definition.GroupId, groupIds.Count); this.MatchCriteriaGroups.Add(new MatchCriteriaGroup(this.MatchDefinitionIndex,definition.GroupId,Count + MatchCriteriaGroups.Count)); }
                if (definition.ExactOutsidOfGroup) { exactDefinitions.Add(definition); exactOutsideGroupDefinitionExists = true;  }
			}

            MatchCriteriaGroup matchingGroup;
            int matchingGroupId;
			// All ungrouped exact definitions share matching index 0, so fuzzy indexes start at 1
			// when at least one of them exists, and at 0 otherwise.
			SetStartIndexForFuzzy(this.exactOutsideGroupDefinitionExists ? 1 : 0);
            SetFuzzyIndexFieldsCount(0);
            SetFuzzyIndexSingleFieldsCount(0);
			SetExactCount(0);

			for (int index = 0; index < this.InternalMatchCriteriaList.Count; index++)
            {
                currentDefinition = this.InternalMatchCriteriaList[index];

                currentDefinition.IndexInDefinition = index;

                if (currentDefinition.ExactOutsidOfGroup)
                {
					currentDefinition.MatchingIndex = 0;
					int TEST = ExactCount + 1;
					SetExactCount(TEST);
				}
                else
                {
                    if (currentDefinition.GroupId > -1) // negative for exact, positive for clusters
                    {
                        matchingGroupId = groupIds[currentDefinition.GroupId];
                        matchingGroup = MatchCriteriaGroups[matchingGroupId];
                        // The comparison and the stored value both use
                        // MaxTotalWeightBelowNormalized.
                        if (matchingGroup.MaxNoOfIgnoredScoresInFuzzyGroup < currentDefinition.MaxTotalWeightBelowNormalized) 
                            matchingGroup.MaxNoOfIgnoredScoresInFuzzyGroup = currentDefinition.MaxTotalWeightBelowNormalized;

                        // IndexInGroup is the position before the add, so definitions in a group
                        // are numbered 0, 1, 2 in list order.
                        currentDefinition.IndexInGroup = matchingGroup.Count;  matchingGroup.Add(currentDefinition);
						
						currentDefinition.GroupOrdinal = matchingGroupId;
                    }
                    else SetFuzzyIndexSingleFieldsCount(FuzzyIndexSingleFieldsCount + 1);
                    // Fuzzy and grouped definitions get consecutive matching indexes after the
                    // shared exact slot. With one ungrouped exact rule and three others, the
                    // others get 1, 2 and 3.
                    currentDefinition.MatchingIndex = (byte)(this.StartIndexForFuzzy + FuzzyIndexFieldsCount);
                    SetFuzzyIndexFieldsCount(FuzzyIndexFieldsCount + 1);
                }
            }

			// A group weighs what its criteria weigh, a cross column subgroup counting once.
			foreach (MatchCriteriaGroup group in MatchCriteriaGroups) { group.PrepareWeightsAndCrossColumnGroups(); _totalWeight += group.TotalWeight; }

            foreach (MatchCriteria def in this.InternalMatchCriteriaList.Where(d => d.GroupId < 0)) _totalWeight += def.Weight;

            // Each ungrouped definition's share of the total weight; for weights 2, 1 and 1 the shares are
            // 0.5, 0.25 and 0.25. If every weight is zero, the division gives NaN for each share.
            foreach (MatchCriteria def in this.InternalMatchCriteriaList.Where(d => d.GroupId < 0)) def.NormalizedWeight = def.Weight / _totalWeight;

			{
				// However many ungrouped exact definitions there are, they take up a single index
				// column.
				int exactneeds = (ExactCount > 0?1:0);
			
				SetNonGroupIndexFieldCount(exactneeds + FuzzyIndexSingleFieldsCount);
				SetIndexFieldCount(exactneeds + FuzzyIndexFieldsCount);
            
				// One row per definition, indexed by IndexInDefinition, holding the pair of values
				// being compared.
				valuePairs = new object[InternalMatchCriteriaList.Count, 2]; // set the array that will be used during Compare method to store the values. This list length has to cover all indexes.
			}
        }

        /// <summary>
        /// This method marks the first field detected in every group,
        /// so their scores will always be calculated and serve as trigger
        /// to calculate the rest of the scores in the group.
        /// </summary>
        public void MarkTheFirstFieldInEveryGroup()
        {
            int i;
            Dictionary<int,HashSet<int>> crossColumnGroup = new Dictionary<int,HashSet<int>>();
			int currentMatchGroup, currentCrossMatchGroup; HashSet<int> currentHashset;
			// First pass collects, for each group, the set of cross-column group ids its members
			// use. Ungrouped definitions (GroupId -1) are skipped.
			for (i = 0; i < Count; i++) // INSIDE the file being read in !!!
            {
                this[i].SetFirstFieldInGroup(false);
                this[i].FirstFieldForCrossColumn = false;
                currentMatchGroup = this[i].GroupId;
				currentCrossMatchGroup = this[i].CrossColumnGroupId;
                if (currentMatchGroup != -1)
                {
                    if (!crossColumnGroup.ContainsKey(currentMatchGroup)) crossColumnGroup.Add(currentMatchGroup, new HashSet<int>());
					currentHashset = crossColumnGroup[currentMatchGroup]; if (!currentHashset.Contains(currentCrossMatchGroup)) currentHashset.Add(currentCrossMatchGroup);
                }
            }

            bool first;
			HashSet<int> currentCrossMatchGroupHashSet;
			int currentMatchGroupId2;
			// Dictionary order decides only which group is processed first. Within each group, the
			// list is walked in order, so "first" always means the lowest list position.
			foreach (KeyValuePair<int, HashSet<int>> matchGroup in crossColumnGroup)
            {
                first = false;
                currentCrossMatchGroupHashSet = matchGroup.Value;

                // we need to find the first instance of this match group and the first instance for every cross column group
                for (i = 0; i < this.Count; i++) // INSIDE the file being read in !!!
                {
                    currentMatchGroupId2 = matchGroup.Key;
                    if (this[i].GroupId == currentMatchGroupId2 && !first)
                    {
                        this[i].SetFirstFieldInGroup(true);
                        first = true;
                    }

                    // Removing the id after its first hit ensures only one definition per
                    // cross-column id is flagged within this group. Only members of this group
                    // are flagged here.
                    if (this[i].GroupId == currentMatchGroupId2 && currentCrossMatchGroupHashSet.Contains(this[i].CrossColumnGroupId))
                    {
                        this[i].FirstFieldForCrossColumn = true;
                        currentCrossMatchGroupHashSet.Remove(this[i].CrossColumnGroupId);
                    }
                }
            }
        }


        /// <summary>
        /// Column order and types must match what MatchCriteria.ToRow and FromRow read and
        /// write.
        /// </summary>
        static private DataTable Columns()
        {
			DataTable C = new DataTable("MatchDefinitions");

			C.Columns.AddRange((new[]{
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
					}).ToArray());
			
			return C;
        }
        public DataTable ToTable()
        {
            DataTable wynik = Columns();
            foreach (MatchCriteria s in this.InternalMatchCriteriaList)
            {
                var r = wynik.NewRow();
                // The row is added to the table before it is filled.
                wynik.Rows.Add(r);
				s.ToRow(r);
            }
            return wynik;
        }

        public void FromTable(DataTable table)
        {
            // Drops the existing definitions without disposing them. After loading, group and
            // cross-column lead flags are set, but Prepare is not run.
            Clear();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                Add().FromRow(table.Rows[i]);
            }

            this.MarkTheFirstFieldInEveryGroup();
        }


        public override bool IsValid()
        {
            // Overrides the base rule, so a single definition is enough here.
            return Count > 0; 
        }

        /// <summary>
        /// Returns matchdefinition based on Index set
        /// </summary>
        /// <param name="matchingColIndex">Zero based matchind column index, the first column starts with 0</param>
        /// <returns>MatchDefinition or null if not found</returns>
        public MatchCriteria GetMatchDefinitionByMatchingIndex(int matchingColIndex)
        {
            MatchCriteria wynik = null;
            for (int i = 0; i < this.Count; i++)
            {
                MatchCriteria def = this[i];
                // Only the first definition with this index is returned. Every ungrouped exact
                // definition has index 0, so a lookup for 0 returns the first of them.
                if (def.MatchingIndex == matchingColIndex)
                {
                    wynik = def;
                    break;
                }
            }

            return wynik;
        }

        /// <summary>
        /// Share of the definition's total weight that a group carries.
        /// </summary>
        internal double GetGroupWeight(MatchCriteriaGroup group)
        {
            return group.TotalWeight / _totalWeight;
        }

        public IEnumerator<MatchCriteria> GetEnumerator()
        {
            return InternalMatchCriteriaList.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Estimates how much memory the program will need to perform the operation
        /// </summary>
        /// <param name="recordCount">number of records to use</param>
        /// <returns></returns>
        public long EstimateMemoryUsage(int recordCount)
        {
            // 1) we need to estimate the memory it will need to use to create value pairs
            // ignoring the increased amount of data needed to be stored for every new column type
            // we will have ULONGs different values stored for every column
            long toReturn = (long)recordCount * 16;// 8 bytes for left record index and 8 for the right one.

			foreach (MatchCriteriaGroup group in MatchCriteriaGroups) toReturn += group.EstimateMemoryForCollector(recordCount);

			// we need to remember that every one of the threads will want to have it's own copy off all those variables
			toReturn *= System.Environment.ProcessorCount;

            return toReturn;
        }
    }
}
