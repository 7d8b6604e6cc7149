using VelviNex.AddressVerification.Contracts;

namespace VelviNex.AddressVerification.Entities
{
    public class CassRequest : ICassRequest
    {
        /// <summary>
        /// RequestHelper.GetRequestString turns Query into the suggestion request URL.
        /// </summary>
        public CassRequest(string query)
        {
            Query = query;
        }

        /// <summary>
        /// Starts with an empty query.
        /// </summary>
        public CassRequest() : this(string.Empty) { }

        #region Implementation of ICassRequest

        public string Query { get; set; }

        #endregion
    }
}
