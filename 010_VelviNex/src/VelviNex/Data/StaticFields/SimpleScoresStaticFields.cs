/*
 * Fixed fields of a simple score row: the final score fields without the data source names and
 * without the Master, Selected and NotDuplicate flags.
 */
using System.Reflection;

namespace VelviNex.Data.StaticFields
{
    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public enum SimpleScoresStaticFields
    {
        PairId,
        GroupId,
        MatchDefinition,
        DataSource,
        Record,
        MatchingDataSource,
        MatchingRecord,
        MdHits,
        Score
    }
}
