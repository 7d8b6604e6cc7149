/*
 * Holds string constants for web registration: an HTML line break for building markup and the
 * names of several products, as compile-time values.
 */
using gardelio.Licensing;
using Microsoft.Win32;
using System.Net.Cache;
using System.Net.NetworkInformation;
using System.Resources;

namespace gardelio.Licensing
{
    public class WebRegistrationHelper
    {
        public const string HtmlLineBreak = @"<br>";
        public const string VelviNex = "VelviNex";
        public const string DataCleaner = "Data Cleansing Pro";
        public const string VelviNexEnterprise = "VelviNex Enterprise";
        public const string VelviNexEnterpriseAPI = "VelviNex Enterprise API";
        public const string ProductMatch = "ProductMatch";

    }
}
