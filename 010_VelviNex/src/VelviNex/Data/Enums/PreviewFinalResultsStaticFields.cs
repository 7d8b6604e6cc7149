/*
 * Names the fixed columns of preview results; FieldHelper reserves each member name, after
 * GetProperName, as a keyword.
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
        Score,
    }
}
