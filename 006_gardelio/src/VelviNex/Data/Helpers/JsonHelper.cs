/*
 * Overwrites a reader configuration's connection string with one holding only the JSON URI, taken
 * from the configuration's FileName, so any earlier settings are lost.
 */
using System.Data.Common;
using System.Data.CData.JSON;
using gardelio.Data;

namespace VelviNex.Data.Helpers
{
    public static class JsonHelper
    {
        public static void UpdateConfigurationString(ReaderConfiguration readerConfiguration)
        {
            JSONConnectionStringBuilder csb = new JSONConnectionStringBuilder();
            csb.URI = readerConfiguration.FileName;
            readerConfiguration.ConfigurationString = csb.ToString();
        }
    }
}
