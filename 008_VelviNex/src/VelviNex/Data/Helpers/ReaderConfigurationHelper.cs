/*
 * Serializes a ReaderConfiguration to a Base64 string and back by way of a DataTable written as
 * XML, and builds a blank configuration. ConfigurationToString and ConfigurationFromString are
 * meant to be used as a pair.
 */
using System;
using System.Data;
using System.IO;
using gardelio.Data;

namespace VelviNex.Data.Helpers
{
    public static class ReaderConfigurationHelper
    {
        public static string ConfigurationToString(ReaderConfiguration readerConfiguration)
        {
            using (var table = readerConfiguration.ToTable())
            using (var memoryStream = new MemoryStream())
            {
                // WriteSchema embeds the table schema, which ReadXml needs to rebuild the columns
                // in the empty DataTable on the way back.
                table.WriteXml(memoryStream, XmlWriteMode.WriteSchema);
                return Convert.ToBase64String(memoryStream.ToArray());
            }
        }

        public static ReaderConfiguration ConfigurationFromString(string configurationString)
        {
            var readerConfiguration = new ReaderConfiguration();
            // Null or empty input yields a configuration left at its constructor defaults, not the
            // explicit values set by GetEmptyConfiguration.
            if (string.IsNullOrEmpty(configurationString))
                return readerConfiguration;

            // Throws FormatException if the text is not valid Base64.
            var bytes = Convert.FromBase64String(configurationString);
            using (var table = new DataTable())
            {
                using (var memoryStream = new MemoryStream(bytes))
                {
                    table.ReadXml(memoryStream);
                    readerConfiguration.FromTable(table);
                }
            }
            return readerConfiguration;
        }

        public static ReaderConfiguration GetEmptyConfiguration()
        {
            var fields = new Fields();
            // DataSourceTypeDescription becomes the text 'None', and ColumnsSettings comes from a
            // freshly created Fields instance.
            return new ReaderConfiguration
            {
                DataSourceId = 0,
                ConfigurationString = string.Empty,
                SelectCmd = string.Empty,
                ColumnsSettings = fields.SaveColumnsSettings(),
                DataSourceTypeDescription = gardelio.Data.SourceDb.None.ToString(),
                TableName = string.Empty,
                OriginalTableName = string.Empty,
                FileName = string.Empty,
                SchemaName = string.Empty,
                DisplayData = true
            };
        }
    }
}
