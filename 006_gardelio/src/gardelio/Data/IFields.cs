/*
 * Contract for any type that exposes its Fields.
 */
namespace gardelio.Data
{
    public interface IFields
    {
        Fields Fields { get; }
    }
}
