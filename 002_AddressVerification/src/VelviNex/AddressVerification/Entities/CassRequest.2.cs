/*
 * Suggestion request whose query is a settable string; the parameterless constructor starts it as
 * empty rather than null.
 */
using VelviNex.AddressVerification.Contracts;

namespace VelviNex.AddressVerification.Entities
{
    public class CassRequest : ICassRequest
    {
        public CassRequest(string query)
        {
            Query = query;
        }

        public CassRequest() : this(string.Empty)
        {
        }

        public string Query { get; set; }
    }
}
