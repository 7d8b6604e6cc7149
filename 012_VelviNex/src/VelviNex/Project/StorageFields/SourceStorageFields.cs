/*
 * Fixed text names for a data source's configuration, its imported and transformed file locations,
 * and its standardization and merging information. Each is returned as constant text equal to its
 * property name.
 */
namespace VelviNex.Project.StorageFields
{
    public struct SourceStorageFields
    {
        public static string Configuration { get { return "Configuration"; } }

        public static string ImportedDataFilesPath { get { return "ImportedDataFilesPath"; } }

        public static string ImportedDataFileNameBase { get { return "ImportedDataFileNameBase"; } }
        
        public static string StandardizedInfo { get { return "StandardizedInfo"; } }

        public static string MergingInfo { get { return "MergingInfo"; } }

        public static string TransformedDataFilesPath { get { return "TransformedDataFilesPath"; } }

        public static string TransformedDataFileNameBase { get { return "TransformedDataFileNameBase"; } }

        /// <summary>
        /// Each getter returns the same literal on every call, and no member here can be assigned.
        /// </summary>
        public static string TransformedDataPartsCount { get { return "TransformedDataPartsCount"; } }
    }
}
