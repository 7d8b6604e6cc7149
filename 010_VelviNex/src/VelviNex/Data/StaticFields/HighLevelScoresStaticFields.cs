/*
 * Fixed fields of a high-level score row: match definition, both data sources with their row
 * indexes, and the score.
 */
using System.Reflection;

namespace VelviNex.Data.StaticFields
{
    [Obfuscation(ApplyToMembers = true, Exclude = true)]
    public enum HighLevelScoresStaticFields
    {
        MatchDefinition,
        DataSourceA,
        RowIndexA,
        DataSourceB,
        RowIndexB,
        Score
    }
}
