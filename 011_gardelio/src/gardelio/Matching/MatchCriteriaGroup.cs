/*
 * Holds the criteria of one match-definition group and, once PrepareWeightsAndCrossColumnGroups
 * has run, splits them into standalone criteria and cross-column subgroups. Each subgroup counts
 * once toward the total weight. It is matched by trying every combination that takes one criterion
 * from each subgroup, with Permutations supplying the count and the nth combination. The same call
 * derives the number of matching columns, used by the memory estimate, and a threshold correction
 * for trigram matching.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using gardelio.Stats;

namespace gardelio.Matching
{
    public class MatchCriteriaGroup : MatchCriteriaListCommon
    {
        private const double TriGramsThresholdCorrectionCoef = 0.85;

        [SuppressMessage("ReSharper", "MergeConditionalExpression")]
        [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
        private double _triGramsThresholdCorrection;
        private List<List<MatchCriteria>> _matchCriteriaListsForCrossColGroups = new List<List<MatchCriteria>>();
        private int _totalPermutationCountOfCrossColumnCriteria;

        public readonly MatchCriteriaListCommon BasicMatchCriteriaList;
        public readonly int GroupId;
        public readonly int GroupScoreFieldIndex;
        private readonly List<MatchCriteriaListCommon> CrossColumnGroups = new List<MatchCriteriaListCommon>();

        public double MaxNoOfIgnoredScoresInFuzzyGroup { get; set; }

        public int CrossColumnGroupsCount => CrossColumnGroups.Count;

        public int MatchingColumnsCountInGroup { get; private set; }

        public double TotalScore { get; set; }

        public double TriGramsThresholdCorrection => _triGramsThresholdCorrection;

        public int TotalPermutationCountOfCrossColumnCriteria => _totalPermutationCountOfCrossColumnCriteria;

        public MatchCriteriaGroup(int matchDefinitionIndex, int groupId, int scoreFieldIndex) : base(matchDefinitionIndex)
        {
            System.Diagnostics.Debug.Assert(matchDefinitionIndex >= 0);
            GroupId = groupId;
            GroupScoreFieldIndex = scoreFieldIndex;
            BasicMatchCriteriaList = new MatchCriteriaListCommon(matchDefinitionIndex);
        }

        public long EstimateMemoryForCollector(int recordCount)
        {
            // The record count is converted to long before multiplying: 1,000,000 records with 4
            // matching columns give 12,000,000.
            var memory = (long)recordCount * (MatchingColumnsCountInGroup + 8);
            return memory;
        }

        /// <summary>
        /// Neither BasicMatchCriteriaList nor CrossColumnGroups is cleared here, so each further
        /// call appends the criteria again. With no criteria it returns at once, leaving the
        /// correction at zero.
        /// </summary>
        public void PrepareWeightsAndCrossColumnGroups()
        {        
            if (Count <= 0) return;
            _totalWeight = 0;
            _triGramsThresholdCorrection = 1;
            var itemsInCrossColumnCriteria = 0;
            var crossColumnGroupIndices = new Dictionary<int, int>();
            var crossColumnSubGroupCounts = new Dictionary<int, int>();

            // First pass: ids of 0 or more mark subgroup members. Each new id gets a 1-based
            // ordinal in first-seen order, and only its first member's weight joins the total.
            // Example: A(-1), B(4), C(4), D(9), E(-1) give ordinals 4→1 and 9→2 and a total of
            // A+B+D+E.
            for (var i = 0; i < Count; i++)
            {
                var mc = this[i];
                var subGroupId = mc.CrossColumnGroupId;
                if (subGroupId >= 0)
                {
                    itemsInCrossColumnCriteria++;
                    if (!crossColumnGroupIndices.ContainsKey(subGroupId))
                    {
                        crossColumnGroupIndices.Add(subGroupId, crossColumnGroupIndices.Count+1);
                    }
                    if (!crossColumnSubGroupCounts.ContainsKey(subGroupId))
                    {
                        crossColumnSubGroupCounts.Add(subGroupId, 1);
                        _totalWeight += mc.Weight;
                    }
                    else
                    {
                        crossColumnSubGroupCounts[subGroupId]++;
                    }
                }
                else
                {                            
                    _totalWeight += mc.Weight;
                }
            }
            {
                var j = 0;
                for (var i = 0; i < Count; i++)
                {
                    var mcr = this[i];
                    // Both normalized weights get the same value, the weight divided by the total.
                    mcr.NormalizedWeight = mcr.Weight/_totalWeight;
                    mcr.NormalizedWeightInsideGroup = mcr.Weight / _totalWeight;
                    mcr.MaxTotalWeightBelowNormalized = mcr.MaxTotalWeightBelow/_totalWeight;
                    mcr.MaxMismatchWeightBelowNormalized = mcr.MaxMismatchWeightBelow/_totalWeight;
                    mcr.MaxEmptyWeightBelowNormalized = mcr.MaxEmptyWeightBelow/_totalWeight;

                    // Criteria outside any subgroup have id -1, which the dictionary never holds,
                    // so they take the else branch.
                    if (crossColumnGroupIndices.TryGetValue(mcr.CrossColumnGroupId, out var groupOrdinal))
                    {
                        // Counts the dictionary entries before the one with this ordinal to get
                        // the subgroup's list position.
                        var normalizedSubGroupId = 0;
                        foreach (var pair in crossColumnGroupIndices)
                        {
                            if (pair.Value == groupOrdinal)
                            {
                                break;
                            }
                            normalizedSubGroupId++;
                        }

                        // The list is the group's own position, whatever the loop order. Gaps
                        // are padded with empty lists and removed below.
                        var listId = normalizedSubGroupId;
                        mcr.NormalizedCrossColumnGroupId = normalizedSubGroupId;
                        mcr.CrossColumnGroupOrdinal = groupOrdinal;
                        mcr.CrossColumnGroupIdCount = crossColumnSubGroupCounts[mcr.CrossColumnGroupId];
                        // Subgroups take the first matching slots: in the example B and C get slot
                        // 0 and D gets slot 1.
                        mcr.MatchingIndexInGroup = groupOrdinal - 1; 
                        for (var k = CrossColumnGroups.Count; k <= listId; k++)
                        {
                            CrossColumnGroups.Add(new CrossColumnSubGroupMatchCriteriaList(MatchDefinitionIndex, listId));
                        }

                        CrossColumnGroups[listId].Add(mcr);
                    }
                    else
                    {
                        mcr.CrossColumnGroupOrdinal = -1;
                        // Standalone criteria follow after all subgroup slots: A gets 2 and E gets
                        // 3.
                        mcr.MatchingIndexInGroup = crossColumnGroupIndices.Count + j++;
                        BasicMatchCriteriaList.Add(mcr);
                    }
                }
            }
            {
                {
                    // Drops the empty lists left by padding.
                    for (var i = CrossColumnGroups.Count - 1; i >= 0; i--)
                    {
                        if (CrossColumnGroups[i].Count == 0)
                        {
                            CrossColumnGroups.RemoveAt(i);
                        }
                    }

                    _matchCriteriaListsForCrossColGroups = new List<List<MatchCriteria>>();
                    foreach (var crossColumnGroup in CrossColumnGroups)
                    {
                        var msList = new List<MatchCriteria>();
                        _matchCriteriaListsForCrossColGroups.Add(msList);
                        for (var i = 0; i < crossColumnGroup.Count; i++)
                        {
                            var subCrossColGroups = crossColumnGroup[i];
                            msList.Add(subCrossColGroups);
                        }
                    }
                }
                // The product of the subgroup sizes, or zero without subgroups: B, C and D give
                // 2×1 = 2 combinations, {B, D} and {C, D}.
                _totalPermutationCountOfCrossColumnCriteria = Permutations.GetPermutationCount(_matchCriteriaListsForCrossColGroups);
            }
            MatchingColumnsCountInGroup = BasicMatchCriteriaList.Count + CrossColumnGroupsCount;
            // Counts each subgroup as one column: (5 - 3 + 2) / 5 = 0.8, then × 0.85 = 0.68 in the
            // example.
            _triGramsThresholdCorrection = (double)(Count - itemsInCrossColumnCriteria + CrossColumnGroupsCount) / Count;
            _triGramsThresholdCorrection *= TriGramsThresholdCorrectionCoef;
        }

        /// <summary>
        /// permutationNo must be below TotalPermutationCountOfCrossColumnCriteria; the result holds
        /// one criterion per subgroup, in subgroup order.
        /// </summary>
        public MatchCriteria[] GetPermutationOfCrossColumns(int permutationNo)
        {
            return Permutations.GetPermutation(_matchCriteriaListsForCrossColGroups, permutationNo);
        }
    }
}
