/*
 * Fetches address autocomplete suggestions over an HTTP GET. Both public overloads pass through
 * GetAddressSuggestionsInternal, which builds the URL with RequestHelper and returns the response
 * body as text. The request overload then parses that text into CassResponses with JsonHelper,
 * while the string overload returns the raw JSON unchanged.
 */
using System.IO;
using System.Net;
using VelviNex.AddressVerification.Contracts;
using VelviNex.AddressVerification.Entities;
using VelviNex.AddressVerification.Helpers;

namespace VelviNex.AddressVerification
{
    public class CassManager : ICassManager
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly gets instances through
        /// CassManagerFactory.
        /// </summary>
        internal CassManager()
        {
        }

        public ICassResponses GetAddressSuggestions(ICassRequest cassRequest)
        {
            string rawResult = GetAddressSuggestionsInternal(cassRequest);
            // An empty or malformed body yields a fresh CassResponses instead of an exception.
            return JsonHelper.Deserialize<CassResponses>(rawResult);
        }

        public string GetAddressSuggestions(string primaryAddress)
        {
            ICassRequest cassRequest = new CassRequest(primaryAddress);
            return GetAddressSuggestionsInternal(cassRequest);
        }

        private string GetAddressSuggestionsInternal(ICassRequest cassRequest)
        {
            string result;
            string requestString = RequestHelper.GetRequestString(cassRequest);
            var httpWebRequest = (HttpWebRequest) WebRequest.Create(requestString);
            httpWebRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;

            using (var httpResponse = (HttpWebResponse) httpWebRequest.GetResponse())
            using (Stream stream = httpResponse.GetResponseStream())
            {
                // A missing stream is treated as an empty body.
                if (stream == null)
                {
                    result = string.Empty;
                }
                else
                {
                    using (var reader = new StreamReader(stream))
                    {
                        result = reader.ReadToEnd();
                    }
                }
            }

            return result;
        }
    }
}
