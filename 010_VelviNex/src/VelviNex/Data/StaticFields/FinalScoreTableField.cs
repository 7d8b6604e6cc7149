/*
 * Fixed fields of the final score table: pair and group ids, both matched records with their data
 * sources, the flags and the score.
 */
using System.Reflection;

namespace VelviNex.Data.StaticFields
{
    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public enum FinalScoreTableField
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
