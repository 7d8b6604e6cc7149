namespace gardelio.Matching
{
    /// <summary>
    /// Names of the service columns of a match result table that MatchDefinitionBuilder checks a
    /// saved result table against.
    /// </summary>
    public static class MDB_Result__FieldsNames
    {
        public const string MatchingScore = "MatchingScore";
        public const string RecordIsDuplicate = "RecordIsDuplicate";
        public const string DataSources = "DataSources";
        public const string MatchedDefinitions = "MatchedDefinitions";
        public const string GroupMasterId = "GroupMasterId";
        public const string SourcesCnt = "SourcesCnt";
        public const string RecordsCnt = "RecordsCnt";
    }

    /// <summary>
    /// Prefixes of the per-definition result columns; the level or definition number follows.
    /// </summary>
    public static class MDB_Result__FieldsNames_Prefixes
    {
        public const string FuzzyLevel = "FuzzyLevel";
        public const string GameDefinition = "GameDefinition";
        public const string RoleDefinition = "RoleDefinition";
    }
}
