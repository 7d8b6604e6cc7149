/*
 * Static helpers around the CData Excel provider: they build connection strings from a file name,
 * with settings for scanning when importing, read the file name back, create connections and
 * recognise the provider's exceptions.
 */
using System;
using System.Data.Common;
using System.Data.CData.Excel;
using gardelio.Data;

namespace VelviNex.Data.Helpers
{
    public static class Excel2007Helper
    {
        public static DbConnectionStringBuilder CreateStringBuilder(string fileName, bool isImport)
        {
            var csb = new ExcelConnectionStringBuilder { ExcelFile = fileName };
            // Only imports change type detection and scan 1,000,000 rows, so other callers get the
            // builder's defaults.
            if (isImport)
            {
                csb.TypeDetectionScheme = l.bm(-1180819736);
                csb.RowScanDepth = 1000000.ToString();
            }
            return csb;
        }

        public static void UpdateConfigurationString(ReaderConfiguration readerConfiguration)
        {
            // A fresh builder means the stored string holds only the Excel file setting, and any
            // earlier settings are lost.
            ExcelConnectionStringBuilder csb = new ExcelConnectionStringBuilder();
            csb.ExcelFile = readerConfiguration.FileName;
            readerConfiguration.ConfigurationString = csb.ToString();
        }

        public static bool IsExcel2007Exception(Exception ex)
        {
            return ex is ExcelException;
        }

        public static string GetFileNameFromConnectionString(string connectionString)
        {
            var csb = new ExcelConnectionStringBuilder(connectionString);
            return csb.ExcelFile;
        }

        public static DbConnection CreateXlsxConnection(string connectionString)
        {
            return new ExcelConnection(connectionString);
        }
    }
}
