/*
 * Holds the fixed field names under which multiple-match definition settings are stored. The
 * static read-only properties each return one constant string.
 */
namespace gardelio.Matching
{
    public struct MultipleMatchDefinitionStorageFieldNames
    {
          public static string MappedFields
        {
            get { return "mapped_fields"; }
        }

        public static string MatchDefinitions
        {
            get { return "match_definitions"; }
        }
        /// <summary>
        /// The property name and the stored string differ, so the string, not the property name,
        /// must be used when matching existing data.
        /// </summary>
        public static string AllRecordsInGoupMustBeSimilar
        {
            get { return "all_records_must_be_similar"; }
        }
        public static string MaxMatchesForOneRow
        {
            get { return "max_matches_one_row"; }
        }
        public static string MaxMatchesPerGroup
        {
            get { return "max_matches_group"; }   
        }
        public static string Hash
        {
            get { return "hash";}
        }
    }
}
