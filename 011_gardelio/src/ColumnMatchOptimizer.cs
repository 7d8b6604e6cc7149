using gardelio.Matching;

/// <summary>
/// Candidate search state of one match criterion inside a criteria group; the first letter of the
/// name is the Cyrillic "С" (U+0421), as its callers write it.
/// </summary>
internal class СolumnMatchOptimizer
{
    public СolumnMatchOptimizer(MatchCriteria originalMatchCriteria)
    {
        OriginalMatchCriteria = originalMatchCriteria;
    }

    public MatchCriteria OriginalMatchCriteria { get; }
}
