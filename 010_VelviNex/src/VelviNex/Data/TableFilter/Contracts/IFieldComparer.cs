/*
 * Compares two field values; the rows comparator treats any non-zero result as deciding the order.
 */
namespace VelviNex.Data.TableFilter.Contracts
{
    public interface IFieldComparer
    {
        int Compare(object o1, object o2);
    }
}
