/*
 * Column names for storing a sort entry: its field, order and sort direction.
 */
namespace VelviNex.Data.TableFilter.StorageFields
{
    public struct SortInfoStorageFieldNames
    {
        public static string FieldName => "FieldName";
        public static string Order => "Order";
        public static string SortDirection => "SortDirection";
    }
}
