/*
 * Comparison operators a field filter can apply, from equality and text matching to ordering.
 */
namespace VelviNex.Data.Enums
{
    public enum FilterType
    {
        Equals,
        NotEqual,
        Contains,
        NotContain,
        IsLike,
        IsNotLike,
        BeginsWith,
        EndsWith,
        GreaterThan,
        GreaterOrEqual,
        LessThan,
        LessOrEqual
    }
}
