/*
 * Builds the autocomplete GET URL from the configured base URL, fixed path segments and the
 * escaped query.
 */
using System;
using VelviNex.AddressVerification.Contracts;

namespace VelviNex.AddressVerification.Helpers
{
    internal static class RequestHelper
    {
        private static string CassBaseUrl => Properties.Settings.Default.CassBaseUrl;
        private const string CassAutocomplete = "ws_autocomplete";
        private const string CassApiKey = "YOUR_CASS_API_KEY";
        private const string CassCountries = "us|pr|vi|gu|ca";

        internal static string GetRequestString(ICassRequest request)
        {
            // A null query becomes empty, and "1 Main St" becomes "1%20Main%20St", so spaces or
            // slashes cannot break the path.
            string query = Uri.EscapeDataString(request.Query ?? string.Empty);
            return String.Concat(CassBaseUrl, $"/{CassAutocomplete}/{CassApiKey}/{query}/{CassCountries}/");
        }
    }
}
