/*
 * Offers two HTTP paths. A GET fetches address suggestions from a URL that RequestHelper builds
 * from the request. A JSON POST to the configured AddressLookupUrl validates an address and
 * returns only its ZIP. CassManagerFactory gives access to the internal-constructor CassManager.
 */
using System.IO;
using System.Net;
using VelviNex.AddressVerification.Contracts;
using VelviNex.AddressVerification.Entities;
using VelviNex.AddressVerification.Enums;
using VelviNex.AddressVerification.Helpers;

namespace VelviNex.AddressVerification
{
    public class CassManager : ICassManager
    {
        internal CassManager()
        {
        }

        /// <summary>
        /// Fetches the suggestion JSON and deserializes it into CassResponses.
        /// </summary>
        public ICassResponses GetAddressSuggestions(ICassRequest cassRequest)
        {
            var json = SendAddressSuggestionsRequest(cassRequest);
            return JsonHelper.Deserialize<CassResponses>(json);
        }

        /// <summary>
        /// Wraps the text in a CassRequest and returns the raw response body without deserializing
        /// it.
        /// </summary>
        public string GetAddressSuggestions(string primaryAddress)
        {
            ICassRequest cassRequest = new CassRequest(primaryAddress);
            return SendAddressSuggestionsRequest(cassRequest);
        }

        /// <summary>
        /// Requests gzip or deflate decompression so that ReadToEnd yields plain text. It returns
        /// empty only when the response has no stream; error statuses surface as a WebException
        /// from GetResponse.
        /// </summary>
        private string SendAddressSuggestionsRequest(ICassRequest cassRequest)
        {
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(RequestHelper.GetRequestString(cassRequest));
            httpWebRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            using (var response = (HttpWebResponse)httpWebRequest.GetResponse())
            {
                using (var stream = response.GetResponseStream())
                {
                    if (stream != null)
                    {
                        using (var streamReader = new StreamReader(stream))
                        {
                            return streamReader.ReadToEnd();
                        }
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Maps the request onto AddressRequestInternal's wire names with MixedCase set to "Y". Zip
        /// is the first result's zipc, or empty when Results is null or empty.
        /// </summary>
        public IAddressResponse ValidateAddress(IAddressRequest addressRequest)
        {
            var addressResponse = new AddressResponse();
            var jsonRequest = JsonHelper.Serialize(new AddressRequestInternal
            {
                ApiKey = "YOUR_API_KEY",
                Address1 = addressRequest.Address1,
                CompanyName = addressRequest.CompanyName,
                Address2 = addressRequest.Address2,
                City = addressRequest.City,
                State = addressRequest.State,
                PostalCode = addressRequest.PostalCode,
                Urban = addressRequest.Urban,
                Country = addressRequest.Country,
                MixedCase = "Y"
            });

            var cassResponse = JsonHelper.Deserialize<AddressResponseInfo>(SendApiRequest(jsonRequest));

            var postalCode = string.Empty;

            if (cassResponse.Results != null && cassResponse.Results.Length > 0)
            {
                postalCode = cassResponse.Results[0].Zip;
            }

            addressResponse.Zip = postalCode;

            return addressResponse;
        }

        /// <summary>
        /// Writes the JSON body with POST, then reads the whole reply as one string.
        /// </summary>
        private string SendApiRequest(string jsonRequest)
        {
            var response = string.Empty;

            var httpWebRequest = (HttpWebRequest)WebRequest.Create(Properties.Settings.Default.AddressLookupUrl);

            httpWebRequest.ContentType = "application/json";
            httpWebRequest.Method = "POST";

            using (var streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
            {
                streamWriter.Write(jsonRequest);
                streamWriter.Flush();
                streamWriter.Close();
            }

            var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
            {
                response = streamReader.ReadToEnd();
            }

            return response;
        }
    }

    public static class CassManagerFactory
    {
        /// <summary>
        /// Returns a CassManager whatever the type argument is.
        /// </summary>
        public static ICassManager Create(CassManagerTypes type)
        {
            return new CassManager();
        }
    }
}
