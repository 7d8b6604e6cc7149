/*
 * Fixed text names for top-level project entries. Description returns the same text that
 * ProjectSpecHelper looks up by literal when loading a project description, so the two must stay
 * equal.
 */
namespace VelviNex.Project.StorageFields
{
    public struct ProjectStorageFields
    {
        public static string Description { get { return "Description"; } }

        public static string DataSource { get { return "DataSource"; } }

        public static string MatchDefinition { get  {return "MatchDefinition"; } }

        public static string SavedResultsMatchDefinition { get {return "SavedResultsMatchDefinition"; } }

        public static string MatchingDataSourcePairs { get{return "MatchingDataSourcePairs"; } }

        public static string FinalExportSettings { get{return "FinalExportSettings"; } }

        public static string DuplicatePairsBaseName { get { return "DuplicatePairsBaseName"; } }

        public static string DuplicateGroupsBaseName { get { return "DuplicateGroupsBaseName"; } }

        /// <summary>
        /// Returns DuplicatePairsFirstRow, with the Pairs spelling, not DuplicateGroupsFirstRow as
        /// the property name suggests.
        /// </summary>
        public static string DuplicateGroupsFirstRow { get { return "DuplicatePairsFirstRow"; } }

        public static string MergeSettings { get { return "Merge settings"; } }

        public static string AddressVerificationSettings => "Address Verification Settings";

        public static string MasterRecordDeterminant { get { return "Master Records Determinant"; } }

        public static string ProfilerPatternOptions { get { return "Profiler Pattern Options"; } }

        /// <summary>
        /// Returns RunProjectSettings. Like the spaced phrases above, this value differs from its
        /// property name.
        /// </summary>
        public static string RunProject { get => "RunProjectSettings"; }

        public static string ProfilerDictionaryOptions { get { return "ProfilerDictionaryOptions"; } }

        public static string ProjectId { get { return "ProjectId"; } }
    }
}
