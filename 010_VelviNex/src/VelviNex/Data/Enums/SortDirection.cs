/*
 * Ascending or descending order for a sorted column.
 */
namespace VelviNex.Data.Enums
{
    public enum SortDirection
    {
        Ascending,
        Descending
    }
}
