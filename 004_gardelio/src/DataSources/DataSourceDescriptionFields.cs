/*
 * Constant column names for the shared data sources catalogue, one per stored
 * DataSourceDescription value. Code that writes the catalogue and code that reads it must use the
 * same constants, because a changed value no longer matches columns already saved under the old
 * name. Some names differ from the DataSourceDescription property names, such as DataLastUpdated,
 * DataSourceName and IsUsedByAnyProject.
 */
namespace gardelio.DataSources
{
    /// <summary>
    /// Column names of the shared data sources catalogue (SharedDataSources/config.xml).
    /// </summary>
    public static class DataSourceDescriptionFields
    {
        public const string DateAdded = "DateAdded";
        public const string DataLastUpdated = "DataLastUpdated";
        public const string DataType = "DataType";
        public const string DataSourceName = "DataSourceName";
        public const string IsUsedByAnyProject = "IsUsedByAnyProject";
        public const string ReaderConfiguration = "ReaderConfiguration";
        public const string InputTableDescription = "InputTableDescription";
        public const string ProjectName = "ProjectName";
        public const string ImportedSuccessfully = "ImportedSuccessfully";
        public const string ImportIssueText = "ImportIssueText";
        public const string ProjectInfoTable = "ProjectInfoTable";
    }
}
