/*
 * Internal enum, visible only within its assembly, of nine members numbered 0 to 8.
 */
namespace gardelio.Data.QualityII
{
    internal enum EditNames
    {
        Word,
        Replacement,
        NewField,
        ToDelete,
        DistinctCount,
        WordsCount,
        ReplacementPriority,
        GroupId,
        OriginalHashValue
    }
}
