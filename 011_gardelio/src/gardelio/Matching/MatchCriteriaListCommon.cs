using System.Collections.Generic;

namespace gardelio.Matching
{
    /// <summary>
    /// A list of match criteria belonging to one match definition, with the sum of their weights.
    /// </summary>
    public class MatchCriteriaListCommon
    {
        /// <summary>
        /// The zero based index of the match definition the criteria belong to.
        /// </summary>
        public readonly int MatchDefinitionIndex;

        public readonly List<MatchCriteria> InternalMatchCriteriaList = new List<MatchCriteria>();

        /// <summary>
        /// Sum of the weights, set when the list is prepared.
        /// </summary>
        protected double _totalWeight;

        public MatchCriteriaListCommon(int matchDefinitionIndex)
        {
            MatchDefinitionIndex = matchDefinitionIndex;
        }

        public MatchCriteria this[int index] => InternalMatchCriteriaList[index];

        public int Count => InternalMatchCriteriaList.Count;

        public double TotalWeight => _totalWeight;

        public MatchCriteria Add(MatchCriteria matchCriteria)
        {
            InternalMatchCriteriaList.Add(matchCriteria);
            return matchCriteria;
        }
    }
}
