/*
 * Fixed text names for data source configuration entries. The members are read-only static getters
 * that return constant text. The struct holds no instance data, so it serves only to group the
 * names.
 */
namespace VelviNex.Project.StorageFields
{
    public struct ConfigurationStorageFields
    {
        public static string IsPasswordEncodedBase64 { get { return "IsPasswordEncodedBase64"; } }

        public static string DataSourceType { get { return "DataSourceType"; } }

        public static string ColumnsSettings { get{return "ColumnsSettings";} }

        public static string SelectCmd => "SelectCmd";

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
        /// The returned text equals the property name character for character, including its
        /// spelling. Anything matching it must spell it the same way.
        /// </summary>
        public static string WatchInSchgardelior { get { return "WatchInSchgardelior"; } }

        public static string GridViewFilters => "GridViewFilters";

        /// <summary>
        /// As above, the text keeps the property's exact spelling, so a corrected spelling
        /// elsewhere would not match it.
        /// </summary>
        public static string CaclulatedFieldsManager { get { return "CaclulatedFieldsManager"; } }

        /// <summary>
        /// Like every member here, this is get-only and constant, so it cannot be reassigned.
        /// </summary>
        public static string ImportIssuesNumber => "ImportIssuesNumber";
    }
}
