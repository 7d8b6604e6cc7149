/*
 * Gathers string keys as static read-only properties on one class, each returning text identical
 * to the property's own name, so a key can be referenced through a compiled member rather than a
 * repeated literal. Every getter returns a constant, so each key is fixed and the class holds no
 * state.
 */
namespace gardelio.Data
{
    public class DataSourceFieldNames
    {
        public static string IsPasswordEncodedBase64 { get { return "IsPasswordEncodedBase64"; } }
        public static string DataSourceType { get { return "DataSourceType"; } }
        public static string ColumnsSettings { get { return "ColumnsSettings"; } }
        public static string SelectCmd { get { return "SelectCmd"; } }
        public static string TableName { get { return "TableName"; } }
        public static string TableAlias { get { return "TableAlias"; } }
        public static string OriginalTableName { get { return "OriginalTableName"; } }
        public static string FileName { get { return "FileName"; } }
        public static string SchemaName { get { return "SchemaName"; } }
        public static string ConfigurationString { get { return "ConfigurationString"; } }
        public static string MasterDataSet { get { return "MasterDataSet"; } }
        public static string FormatSettings { get { return "FormatSettings"; } }
        public static string CleaningSettings { get { return "CleaningSettings"; } }
        public static string FieldsCleaningSettings { get { return "FieldsCleaningSettings"; } }
        public static string BaseFieldsFormatSettings { get { return "BaseFieldsFormatSettings"; } }
        public static string OutputFieldsFormatSettings { get { return "OutputFieldsFormatSettings"; } }
        public static string ToMatch { get { return "ToMatch"; } }
        /// <summary>
        /// This key and WatchInScheduler are distinct keys with different text, not aliases of one
        /// another.
        /// </summary>
        public static string WatchInSchgardelior { get { return "WatchInSchgardelior"; } }
        public static string GridViewFilters { get { return "GridViewFilters"; } }
        /// <summary>
        /// The returned text matches the property name letter for letter, and changing either one
        /// alone breaks that match.
        /// </summary>
        public static string CaclulatedFieldsManager { get { return "CaclulatedFieldsManager"; } }
        public static string WatchInScheduler { get { return "WatchInScheduler"; } }
        /// <summary>
        /// Represents a number of failed rows during import.
        /// </summary>
        public static string ImportIssuesNumber { get { return "ImportIssuesNumber"; } }
    }
}
