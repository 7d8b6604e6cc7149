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

        /// <summary>
        /// Creates a new criterion, adds it and returns it.
        /// </summary>
        public MatchCriteria Add()
        {
            return Add(new MatchCriteria());
        }

        /// <summary>
        /// Removes the first occurrence; the criterion is not disposed.
        /// </summary>
        public void Remove(MatchCriteria matchCriteria)
        {
            InternalMatchCriteriaList.Remove(matchCriteria);
        }

        public void Clear()
        {
            InternalMatchCriteriaList.Clear();
        }

        public int IndexOf(MatchCriteria matchCriteria)
        {
            return InternalMatchCriteriaList.IndexOf(matchCriteria);
        }
    }
}
