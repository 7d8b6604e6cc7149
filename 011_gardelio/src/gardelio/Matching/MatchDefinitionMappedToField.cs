namespace gardelio.Matching
{
    /// <summary>
    /// A match criterion together with the field of one data source that it compares.
    /// </summary>
    public class MatchDefinitionMappedToField
    {
        public readonly MatchCriteria MatchCriteria;

        /// <summary>
        /// Column index of the field in the data source.
        /// </summary>
        public readonly int FieldIndex;

        public readonly string FieldName;

        public MatchDefinitionMappedToField(MatchCriteria matchCriteria, int fieldIndex, string fieldName)
        {
            MatchCriteria = matchCriteria;
            FieldIndex = fieldIndex;
            FieldName = fieldName;
        }
    }
}
