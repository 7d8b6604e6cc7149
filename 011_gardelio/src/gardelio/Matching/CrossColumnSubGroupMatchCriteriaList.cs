/*
 * A criteria list for one cross-column subgroup; SubGroupId is the list's position among its
 * group's subgroup lists.
 */
namespace gardelio.Matching
{
    public class CrossColumnSubGroupMatchCriteriaList : MatchCriteriaListCommon
    {
        public readonly int SubGroupId;

        public CrossColumnSubGroupMatchCriteriaList(int matchDefinitionIndex, int subGroupId) : base(matchDefinitionIndex)
        {
            SubGroupId = subGroupId;
        }
    }
}
