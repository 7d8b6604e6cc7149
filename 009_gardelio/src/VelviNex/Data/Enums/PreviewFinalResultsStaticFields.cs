/*
 * Static field names that FieldHelper treats as reserved: a source name matching one, ignoring
 * case, gets "_1" appended.
 */
namespace VelviNex.Data.Enums
{
    public enum PreviewFinalResultsStaticFields
    {
        PairId,
        GroupId,
        MatchDefinition,
        DataSource,
        DataSourceName,
        Record,
        MatchingDataSource,
        MatchingRecord,
        Master,
        Selected,
        NotDuplicate,
        MdHits,
        Score
    }
}
