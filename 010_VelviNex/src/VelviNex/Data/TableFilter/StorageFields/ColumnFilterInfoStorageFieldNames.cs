/*
 * Column names under which a column filter entry's field and order are stored.
 */
namespace VelviNex.Data.TableFilter.StorageFields
{
    public struct ColumnFilterInfoStorageFieldNames
    {
        public static string FieldName => "FieldName";
        public static string Order => "Order";
    }
}
