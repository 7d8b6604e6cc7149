using System.Collections.Generic;
using gardelio.FuzzyDistances;

namespace gardelio.Matching
{
    /// <summary>
    /// Group information
    /// </summary>
    public class MatchDefinitionsGroup : MatchDefinitionsListCommon
    {
        /// <summary>
        /// Fields of the group that belong to no cross column group
        /// </summary>
        internal readonly MatchDefinitionsListCommon SimpleFields;
        
        /// <summary>
        /// Groups by cross columns ids
        /// </summary>
        internal List<MatchDefinitionsListCommon> CrossColumnGroups = new List<MatchDefinitionsListCommon>();
        private List<List<MatchDefinitionSingle>> _crossColumnGroupMatchDefinitionsRim = new List<List<MatchDefinitionSingle>>();

        #region Important values

        /// <summary>
        /// Maximum number of ignored values
        /// </summary>
        private double MaxNumberOfMismatchedValuesInGroup;

        /// <summary>
        /// Gets the number of cross-column groups
        /// </summary>
        public int CrossColumnGroupsCount => CrossColumnGroups.Count;

        /// <summary>
        /// Number of matching columns in group
        /// </summary>
        private int _matchingColumnsCountInGroup = 0;

        /// <summary>
        /// Gets the number of columns where two passed datasources can be compared
        /// </summary>
        public int MatchingColumnsCountInGroup => _matchingColumnsCountInGroup;

        /// <summary>
        /// Sets MatchingColumnsCountInGroup
        /// </summary>
        /// <param name="value"></param>
        private void SetMatchingColumnsCountInGroup(int value)
        {
            _matchingColumnsCountInGroup = value;
        }

        private double _totalScore;

        /// <summary>
        /// Total score
        /// </summary>
        public double TotalScore
        {
            get => _totalScore;
            set => _totalScore = value;
        }

        /// <summary>
        /// Score above level that will mark the group as 'Completed'
        /// </summary>
        private double ScorePartToConsiderMatching;

        /// <summary>
        /// Gets value of ScorePartToConsiderMatching
        /// </summary>
        /// <returns></returns>
        internal double GetScorePartToConsiderMatching() => ScorePartToConsiderMatching;
       
        /// <summary>
        /// Gets the number of every single combinations over cross orientation
        /// Cross-orientation are all match definition lists, linked over cross column group.
        /// </summary>
        public int TotalPermutationCountOfCrossColumnDefinitions { get; private set; }

        /// <summary>
        /// Estimates group memory
        /// </summary>
        /// <param name="recordCount"></param>
        /// <returns></returns>
        public long EstimateMemoryForCollector(int recordCount)
        {
            // Rough per-record estimate: one unit per matching column plus a fixed 8; int
            // multiplication happens before widening to long.
            return recordCount * (_matchingColumnsCountInGroup + 8);
        }

        /// <summary>
        /// Computes total weight, normalized weights and the split into simple fields and cross
        /// column groups. Later sections read the counts built by earlier ones, so the steps must
        /// stay in this order. An empty group returns early with TotalWeight 0 and
        /// ScorePartToConsiderMatching 1.
        /// </summary>
        public void PreapreWeightsAndCrossColumnGroups()
        {
            TotalWeight = 0;
            ScorePartToConsiderMatching = 1;
            Dictionary<int, int> groups = new Dictionary<int, int>();
            Dictionary<int, int> groupIds = new Dictionary<int, int>();
            if (Count <= 0)
            {
                return;
            }

            int withCrossColumnCount = 0;
            for (int i = 0; i < Count; i++)
            {
                int grId = this[i].CrossColumnGroupId;

                // A cross column group adds its weight once, from its first member only, so
                // several alternative columns count as one field. Example: simple weights 100 and
                // 50 plus a cross group of two fields weighted 80 and 60 give TotalWeight 230.
                if (grId >= 0)
                {
                    withCrossColumnCount++;

                    // groups maps each cross column id to an ordinal starting at 1, in first-seen
                    // order; groupIds counts how many fields use each id.
                    if (!groups.ContainsKey(grId))
                        groups.Add(grId, groups.Count + 1);

                    if (!groupIds.ContainsKey(grId))
                    {
                        groupIds.Add(grId, 1);
                        TotalWeight += this[i].Weight;
                    }

                    else
                        groupIds[grId]++;
                }

                else
                {
                    TotalWeight += this[i].Weight;
                }
            }

            int singleColumnCount = 0;
            int simpleFieldCount = 0;

            MatchDefinitionSingle matchDefinition;

            //Normalize weights and split fields into simple fields and cross column groups
            for (int i = 0; i < Count; i++)
            {
                matchDefinition = this[i];

                // Each field is divided by the same TotalWeight, so cross group members together
                // can sum above 1.0.
                matchDefinition.NormalizedWeight = this[i].Weight / TotalWeight;
                matchDefinition.NormalizedWeightInsideGroup = matchDefinition.Weight / TotalWeight;
                matchDefinition.MaxTotalWeightBelowNormalized = matchDefinition.MaxTotalWeightBelow / TotalWeight;
                matchDefinition.MaxMismatchWeightBelowNormalized = matchDefinition.MaxMismatchWeightBelow / TotalWeight;
                matchDefinition.MaxEmptyWeightBelowNormalized = matchDefinition.MaxEmptyWeightBelow / TotalWeight;

                // Fields with CrossColumnGroupId -1 are never keys in groups and fall through to
                // the simple field branch.
                if (groups.TryGetValue(matchDefinition.CrossColumnGroupId, out int groupNo))
                {
                    //Calculate normalized cross column ID number
                    var normalizedGroupId = 0;
                    // Finds the zero-based position of this ordinal by walking the dictionary.
                    // Ordinals are assigned as groups.Count + 1, so this equals groupNo - 1 while
                    // nothing is removed from groups.
                    foreach (var keyValuePair in groups)
                    {
                        if (keyValuePair.Value == groupNo)
                            break;

                        normalizedGroupId++;
                    }

                    // The index is the normalized group id, so it does not depend on loop order.
                    // Unused lower slots are filled with empty lists and removed after the
                    // loop.
                    int groupIndex = normalizedGroupId;
                    matchDefinition.NormalizedCrossColumnGroupId = normalizedGroupId;
                    matchDefinition.CrossColumnGroupOrdinal = groupNo;
                    matchDefinition.CrossColumnGroupIdCount = groupIds[matchDefinition.CrossColumnGroupId];

                    // Save position of group, in terms of order in primary-group (SimpleGroup, that contains all columns
                    matchDefinition.MatchingIndexInGroup = groupNo - 1;

                    for (int k = CrossColumnGroups.Count; k <= groupIndex; k++)
                        CrossColumnGroups.Add(new CrossColumnSubGroupMatchDefinitionList(MatchDefinitionIndex, groupIndex));

                    CrossColumnGroups[groupIndex].Add(matchDefinition);
                }
                else
                {
                    // Simple fields are positioned after all cross column groups, which take
                    // positions 0 to groups.Count - 1.
                    matchDefinition.MatchingIndexInGroup = groups.Count + singleColumnCount; //because ordinal starts with 1
                    SimpleFields.Add(matchDefinition);
                    singleColumnCount++;
                    simpleFieldCount++;
                }
            }

            // Walks backwards so that RemoveAt does not shift entries still to be checked.
            for (int i = CrossColumnGroups.Count - 1; i >= 0; i--)
            {
                if (CrossColumnGroups[i].Count == 0)
                    CrossColumnGroups.RemoveAt(i);
            }

            _crossColumnGroupMatchDefinitionsRim = new List<List<MatchDefinitionSingle>>();
            foreach (var matchDefinitionsListCommon in CrossColumnGroups)
            {
                var list = new List<MatchDefinitionSingle>();
                _crossColumnGroupMatchDefinitionsRim.Add(list);
                var crossColumnGroup = matchDefinitionsListCommon;
                for (int j = 0; j < crossColumnGroup.Count; j++)
                {
                    var d = crossColumnGroup[j];
                    list.Add(d);
                }
            }

            // The count of combinations taking one field from each cross column group. This must
            // be built after empty groups are removed.
            TotalPermutationCountOfCrossColumnDefinitions = Stats.Permutations.GetPermutationCount(_crossColumnGroupMatchDefinitionsRim);


            SetMatchingColumnsCountInGroup(simpleFieldCount + CrossColumnGroupsCount);

            // The fraction of distinct matching columns, with each cross group counted once,
            // scaled by 0.85. Example: 5 fields, 3 of them in one cross group, give (5 - 3 + 1) /
            // 5 * 0.85 = 0.51.
            ScorePartToConsiderMatching = (Count - withCrossColumnCount + CrossColumnGroupsCount) / (double)Count;
            ScorePartToConsiderMatching *= 0.85;
        }

        public MatchDefinitionSingle[] GetPermutationOfCrossColumns(int permutationNo)
        {
            return Stats.Permutations.GetPermutation(_crossColumnGroupMatchDefinitionsRim, permutationNo);
        }
      
        #endregion

        /// <summary>
        /// Initializes a new empty instance of the MatchDefinitionsGroup class.
        /// </summary>
        public MatchDefinitionsGroup(int matchDefinitionIndex, int groupId) : base(matchDefinitionIndex)
        {
            GroupId = groupId;
            SimpleFields = new MatchDefinitionsListCommon(matchDefinitionIndex);
        }

        #region Properties
        /// <summary>
        /// Group index in MatchDefinitionCollection.Groups array
        /// </summary>
        public readonly int GroupId;

        /// <summary>
        /// Gets or sets maximum number of ignored and matching field scores over whole match definition group
        /// </summary>
        public double MaxNoOfIgnoredScoresInFuzzyGroup
        {
            get { return MaxNumberOfMismatchedValuesInGroup; }
            set { MaxNumberOfMismatchedValuesInGroup = value; }
        }
        #endregion

       
    }
}
