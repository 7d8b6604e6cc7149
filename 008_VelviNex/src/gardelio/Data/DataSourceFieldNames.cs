/*
 * Holds fixed key strings for the settings of a data source, such as its type, SQL text, table,
 * file, schema, formatting and cleaning options, and its filters. Each key is a static read-only
 * property that returns a literal, and there is no instance state.
 */
namespace gardelio.Data
{
    /// <summary>
    /// The public constructor creates an instance with no state. All members are static and read
    /// through the class name.
    /// </summary>
    public class DataSourceFieldNames
    {
        public DataSourceFieldNames() { }
        public static string IsPasswordEncodedBase64
        {
            get { return "IsPasswordEncodedBase64"; }
        }
        /// <summary>
        /// The key text is the returned string, not the property name. For example, DataSourceType
        /// gives "type", SelectCmd gives "sql" and TableName gives "table".
        /// </summary>
        public static string DataSourceType
        {
            get { return "type"; }
        }
        public static string ColumnsSettings
        {
            get { return "columns"; }
        }
        public static string SelectCmd
        {
            get { return "sql"; }
        }
        public static string TableName
        {
            get { return "table"; }
        }
        public static string TableAlias
        {
            get { return "alias"; }
        }
        public static string OriginalTableName
        {
            get { return "originalTable"; }
        }
        public static string FileName
        {
            get { return "file"; }
        }
        public static string SchemaName
        {
            get { return "schema"; }
        }
        public static string ConfigurationString
        {
            get { return "conf"; }
        }
        public static string MasterDataSet
        {
            get { return "master"; }
        }
        public static string FormatSettings
        {
            get { return "formatting"; }
        }
        public static string CleaningSettings
        {
            get { return "cleaning"; }
        }
        public static string FieldsCleaningSettings
        {
            get { return "cleaning-columns"; }
        }
        public static string BaseFieldsFormatSettings
        {
            get { return "format-columns"; }
        }
        /// <summary>
        /// Base and output column formats use separate keys, "format-columns" and
        /// "export-format-columns".
        /// </summary>
        public static string OutputFieldsFormatSettings
        {
            get { return "export-format-columns"; }
        }
        public static string ToMatch
        {
            get { return "toMatch"; }
        }
        /// <summary>
        /// Returns the one-letter key "f", which is unlike its property name. WatchInScheduler
        /// below returns a different key, "watchInScheduler".
        /// </summary>
        public static string WatchInSchgardelior
        {
            get { return "f"; }
        }
        public static string GridViewFilters
        {
            get { return "filters"; }
        }
        public static string CaclulatedFieldsManager
        {
            get { return "caclulatedFields"; }
        }
        public static string WatchInScheduler
        {
            get { return "watchInScheduler"; }
        }
        public static string ImportIssuesNumber 
        { 
            get { return "importIssuesNumber"; } 
        }
    }

}
