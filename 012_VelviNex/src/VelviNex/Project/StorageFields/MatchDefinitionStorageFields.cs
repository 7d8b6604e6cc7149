/*
 * Fixed text names for match definition settings, each returning its own property name as constant
 * text.
 */
namespace VelviNex.Project.StorageFields
{
    public struct MatchDefinitionStorageFields
    {
        public static string MappedFields => "MappedFields";

        public static string MatchDefinitions => "MatchDefinitions";

        /// <summary>
        /// The text keeps the Goup spelling of the property, so matching by text must use it
        /// exactly as written.
        /// </summary>
        public static string AllRecordsInGoupMustBeSimilar => "AllRecordsInGoupMustBeSimilar";

        public static string MaxMatchesForOneRow => "MaxMatchesForOneRow";

        public static string MaxMatchesPerGroup => "MaxMatchesPerGroup";

        public static string Hash => "Hash";

        public static string AutogenerateReport => "AutogenerateReport";       
    }
}
