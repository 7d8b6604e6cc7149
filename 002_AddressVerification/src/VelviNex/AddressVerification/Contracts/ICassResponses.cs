/*
 * Contract for a set of suggestions held as an array of CassResponse.
 */
using VelviNex.AddressVerification.Entities;

namespace VelviNex.AddressVerification.Contracts
{
    public interface ICassResponses
    {
        CassResponse[] Responses { get; set; }
    }
}
