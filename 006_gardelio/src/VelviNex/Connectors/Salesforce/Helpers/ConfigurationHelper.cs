/*
 * Reads the SalesforceApiType setting and accepts only the SOAP Partner or Bulk API value,
 * throwing SfConfigurationException for anything else; IsBulkApiBased goes through that same check
 * before comparing.
 */
using System.Collections.Generic;
using VelviNex.Connectors.Properties;
using VelviNex.Salesforce.Exceptions;

namespace VelviNex.Connectors.Salesforce.Helpers
{
    public static class ConfigurationHelper
    {
        /// <summary>
        /// App setting used to map SoapAPI.Partner implementation
        /// </summary>
        public const string SoapApiPartnerAppSettingValue = "SoapAPI.Partner";

        /// <summary>
        /// App setting used to map Bulk API 2.0 implementation
        /// </summary>
        public const string BulkApi20AppSettingValue = "BulkAPI";

        /// <summary>
        /// A new list is built on each access, and List.Contains compares ordinally and
        /// case-sensitively, so a null setting or bulkapi in lower case is rejected.
        /// </summary>
        private static ICollection<string> ValidApiValues => new List<string>
        {
            SoapApiPartnerAppSettingValue,
            BulkApi20AppSettingValue
        };

        public static string GetApiType()
        {
            var apiType = Settings.Default.SalesforceApiType;

            if (!ValidApiValues.Contains(apiType))
            {
                throw new SfConfigurationException();
            }

            return apiType;
        }

        public static bool IsBulkApiBased()
        {
            var apiType = GetApiType();

            return BulkApi20AppSettingValue.Equals(apiType);
        }
    }
}
