/*
 * Supplies the fixed string keys under which data source settings are named, each as a static
 * read-only property that returns a literal. The class keeps no state, so reading a key never
 * depends on call order. Most keys equal their property name, but a few do not, so callers should
 * always go through the property rather than typing the text themselves.
 */
namespace gardelio.Data
{
    /// <summary>
    /// Every member is a static getter, so the class is never instantiated to read a key.
    /// </summary>
    public class DataSourceFieldNames
    {
        /// <summary>
        /// The returned literal is the key itself. Changing it changes what callers look up, while
        /// the property name stays the same.
        /// </summary>
        public static string IsPasswordEncodedBase64 {
            get
            {
                return "IsPasswordEncodedBase64";
            }
        }

        public static string DataSourceType
        {
            get
            {
                return "DataSourceType";
            }
        }

        public static string ColumnsSettings
        {
            get
            {
                return "ColumnsSettings";
            }
        }

        public static string SelectCmd
        {
            get
            {
                return "SelectCmd";
            }
        }

        public static string TableName
        {
            get
            {
                return "TableName";
            }
        }

        public static string TableAlias
        {
            get
            {
                return "TableAlias";
            }
        }

        public static string OriginalTableName
        {
            get
            {
                return "OriginalTableName";
            }
        }

        public static string FileName
        {
            get
            {
                return "FileName";
            }
        }

        public static string SchemaName
        {
            get
            {
                return "SchemaName";
            }
        }

        public static string ConfigurationString
        {
            get
            {
                return "ConfigurationString";
            }
        }

        public static string MasterDataSet
        {
            get
            {
                return "MasterDataSet";
            }
        }

        public static string FormatSettings
        {
            get
            {
                return "FormatSettings";
            }
        }

        public static string CleaningSettings
        {
            get
            {
                return "CleaningSettings";
            }
        }

        /// <summary>
        /// The per field cleaning settings
        /// </summary>
        public static string FieldsCleaningSettings
        {
            get
            {
                return "FieldsCleaningSettings";
            }
        }

        public static string BaseFieldsFormatSettings
        {
            get
            {
                return "BaseFieldsFormatSettings";
            }
        }

        public static string OutputFieldsFormatSettings
        {
            get
            {
                return "OutputFieldsFormatSettings";
            }
        }

        public static string ToMatch
        {
            get
            {
                return "ToMatch";
            }
        }

        /// <summary>
        /// Returns "WatchInSchedr", which matches neither this property's name nor the
        /// WatchInScheduler key below. The two properties therefore name separate keys.
        /// </summary>
        public static string WatchInSchgardelior
        {
            get
            {
                return "WatchInSchedr";
            }
        }

        public static string GridViewFilters
        {
            get
            {
                return "GridViewFilters";
            }
        }

        /// <summary>
        /// The key text keeps the spelling "Caclulated" exactly as the property does. Lookups must
        /// use this literal, not a respelled one.
        /// </summary>
        public static string CaclulatedFieldsManager
        {
            get
            {
                return "CaclulatedFieldsManager";
            }
        }

        /// <summary>
        /// Returns "WatchInScheduler", which is a different key from the one WatchInSchgardelior
        /// returns. Both exist side by side.
        /// </summary>
        public static string WatchInScheduler
        {
            get
            {
                return "WatchInScheduler";
            }
        }

        /// <summary>
        /// Returns "ImportIssues", without the "Number" part of the property name.
        /// </summary>
        public static string ImportIssuesNumber
        {
            get
            {
                return "ImportIssues";
            }
        }
    }
}
