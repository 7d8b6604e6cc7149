/*
 * Column names for storing a row filter entry: its field, filter type and value.
 */
namespace VelviNex.Data.TableFilter.StorageFields
{
    public struct FilterInfoStorageFieldNames
    {
        public static string FieldName => "FieldName";
        public static string FilterType => "FilterType";
        public static string Value => "Value";
    }
}
