namespace gardelio.Matching
{
    /// <summary>
    /// Marks a result column that holds the ordinal value of a mapped field, as in "MatchedDefinitions→".
    /// </summary>
    public static class OrdinalGenerator
    {
        public const string OrdinalPropertyMask = "→";
    }
}
