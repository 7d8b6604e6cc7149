/*
 * Tests whether one field value passes a filter condition.
 */
namespace VelviNex.Data.TableFilter.Contracts
{
    public interface IFieldFilter
    {
        bool FilterSatisfied (object data);
    }
}
