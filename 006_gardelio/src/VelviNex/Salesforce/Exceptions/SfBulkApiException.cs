using System;

namespace VelviNex.Salesforce.Exceptions
{
    /// <summary>
    /// A Bulk API request that failed, or a query job that did not complete.
    /// </summary>
    public class SfBulkApiException : Exception
    {
        public SfBulkApiException(string message) : base(message)
        {
        }

        public SfBulkApiException(string resource, string method)
            : base($"The Salesforce request {method} \"{resource}\" failed.")
        {
        }
    }
}
