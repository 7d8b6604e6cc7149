/*
 * Contract for a suggestion request that carries the free-text search query.
 */
namespace VelviNex.AddressVerification.Contracts
{
    public interface ICassRequest
    {
        string Query { get; set; }
    }
}
