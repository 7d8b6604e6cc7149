/*
 * Holds the match definitions of one cross-column subgroup, tagged with that subgroup's id when
 * the list is built.
 */
namespace gardelio.Matching
{
    public class CrossColumnSubGroupMatchDefinitionList : MatchDefinitionsListCommon
    {
        /// <summary>
        /// MatchDefinitionsGroup sets this to the normalized cross column group id of the
        /// definitions added to this list.
        /// </summary>
        public readonly int SubGroupId;

        public CrossColumnSubGroupMatchDefinitionList(int matchDefinitionIndex, int subGroupId) : base(
            matchDefinitionIndex)
        {
            SubGroupId = subGroupId;
        }
    }
}
