namespace gardelio.Parsers
{
    /// <summary>
    /// Where a pattern search starts: at the first word or at the last.
    /// </summary>
    public enum SearchDirection
    {
        FromStart,
        FromEnd
    }

    /// <summary>
    /// Which words a pattern may take: only words no other part holds (AllFree), or also words
    /// held by a part of the same kind (Partial), so that two searches can land on one word.
    /// </summary>
    public enum MatchMode
    {
        AllFree,
        Partial
    }
}
