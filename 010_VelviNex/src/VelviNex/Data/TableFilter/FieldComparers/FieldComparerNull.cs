/*
 * Reports every pair as equal, whatever either value holds, including null.
 */
using VelviNex.Data.TableFilter.Contracts;

namespace VelviNex.Data.TableFilter.FieldComparers
{
    public class FieldComparerNull : IFieldComparer
    {
        public int Compare(object o1, object o2)
        {
            return 0;
        }
    }
}
