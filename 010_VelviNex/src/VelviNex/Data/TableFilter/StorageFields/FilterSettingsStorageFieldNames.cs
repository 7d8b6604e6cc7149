/*
 * Column names of the single-row settings table that FilterSettings builds and reads: three nested
 * tables and two strings.
 */
namespace VelviNex.Data.TableFilter.StorageFields
{
    public struct FilterSettingsStorageFieldNames
    {
        public static string FilteringInfos => "FilteringInfos";
        public static string SortingInfos => "SortingInfos";
        public static string ColumnFilteringInfos => "ColumnFilteringInfos";
        public static string DataPath => "DataPath";
        public static string FileNameBase => "FileNameBase";
    }
}
