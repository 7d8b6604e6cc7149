/*
 * Exposes a Fields property, which ISimpleReader and IReader both inherit.
 */
namespace gardelio.Data
{
    public interface IFields
    {
        Fields Fields { get; }
    }
}
