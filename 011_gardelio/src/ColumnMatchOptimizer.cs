using gardelio.Matching;

/// <summary>
/// Candidate search state of one match criterion inside a criteria group.
/// </summary>
internal class ColumnMatchOptimizer
{
    public ColumnMatchOptimizer(MatchCriteria originalMatchCriteria)
    {
        OriginalMatchCriteria = originalMatchCriteria;
    }

    public MatchCriteria OriginalMatchCriteria { get; }
}
