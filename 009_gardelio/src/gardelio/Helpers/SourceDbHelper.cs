/*
 * Extension and static helpers around the SourceDb enumeration: predicates that group types (CRM,
 * openable, record-limited, bulk-copy capable) and conversions from saved type text, to a display
 * label, and from a file extension. ReaderConfiguration uses the text conversion and the label for
 * its derived properties. Each conversion falls back to a fixed value instead of failing: Excel
 * for unparsable text, empty text for types without a label, and XML for unknown extensions.
 */
using System.IO;

namespace gardelio.Helpers
{
    using gardelio.Data;
    public static class SourceDbHelper
    {
        public static bool IsCrm(this SourceDb sourceDb)
        {
            return sourceDb == SourceDb.Salesforce ||
                   sourceDb == SourceDb.DynamicsCRM ||
                   sourceDb == SourceDb.CdSugarCRM;
        }

        /// <summary>
        /// Returns a boolean telling whether we can 'open'
        /// a file, or if it has to be done using the connection string.
        /// </summary>
        /// <param name="sourceDb"></param>
        /// <returns></returns>
        public static bool IsOpenable(this SourceDb sourceDb)
        {
            // Only the two Excel types qualify; HasRecordLimit below tests the same pair on its
            // own, so changing one set does not change the other.
            return sourceDb == SourceDb.Excel || sourceDb == SourceDb.Excel2007;
        }

        public static bool HasRecordLimit(this SourceDb sourceDb)
        {
            return sourceDb == SourceDb.Excel || sourceDb == SourceDb.Excel2007;
        }

        /// <summary>
        /// Five types allow bulk copy; every other value, including Excel and CSV, returns false.
        /// </summary>
        public static bool BulkCopyIsPossible(this SourceDb sourceDb)
        {
            switch (sourceDb)
            {
                case SourceDb.SqlServer:
                case SourceDb.Oracle:
                case SourceDb.Tableau:
                case SourceDb.CdHBase:
                case SourceDb.CdMongoDb:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// In saved configuration the SourceType is stored as string value of it's enumeration.
        /// Valid values are SourceDb enumeration values.
        /// </summary>
        /// <param name="typeIdentification"></param>
        /// <returns></returns>
        public static SourceDb GetDbTypeFromTypeIdentification(string typeIdentification)
        {
            // Enum.TryParse is case-sensitive here and also accepts numeric text: "SqlServer"
            // parses, "sqlserver", null or empty text become Excel, and a digit string maps to
            // that numeric value even when no member has it.
            SourceDb result;
            if (!System.Enum.TryParse(typeIdentification, out result))
                result = SourceDb.Excel;

            return result;
        }

        /// <summary>
        /// Gets the 'friendly' form a source type.
        /// The 'friendly' form different from the enumeration name.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string GetDbTypeFriendlyDescription(SourceDb source)
        {
            // Union, and any value missing from the switch, gives an empty string.
            switch (source)
            {
                case SourceDb.Excel: return "Excel 97-2003";
                case SourceDb.Excel2007: return "Excel 2007-2013";
                case SourceDb.CSV: return "Delimited Text File";
                case SourceDb.DBase: return "dBASE File";
                case SourceDb.FixedWidthTextFile: return "Fixed Width Text File";
                case SourceDb.XML: return "XML File";
                case SourceDb.SqlServer: return "SQL Server";
                case SourceDb.Mysql: return "MySql";
                case SourceDb.Odbc: return "Odbc";
                case SourceDb.DB2: return "DB2";
                case SourceDb.Oracle: return "Oracle";
                case SourceDb.Salesforce: return "Salesforce";
                case SourceDb.Tableau: return "Tableau CRM";
                case SourceDb.CdJson: return "Json";
                case SourceDb.CdHBase: return "HBase";
                case SourceDb.CdMongoDb: return "MongoDb";
                case SourceDb.DynamicsCRM: return "Microsoft Dynamics CRM";
                case SourceDb.Twitter: return "Twitter";
                case SourceDb.Facebook: return "Facebook";
                case SourceDb.CdAccess: return "Access Database";
                case SourceDb.CdSugarCRM: return "SugarCRM";
                case SourceDb.PostgreSql: return "PostgreSql";
                case SourceDb.OleUniversal: return "OLE Universal";
                case SourceDb.Union: return string.Empty;
                case SourceDb.Email: return "Email";
                case SourceDb.Teradata: return "Teradata";
                case SourceDb.Filtered: return "Filtered";

                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Takes the extension, lowercases it and drops the leading dot, so "Data.XLSX" gives
        /// "xlsx" and Excel2007. Any other extension, or none, yields XML, and "txt" maps to
        /// fixed-width rather than delimited text.
        /// </summary>
        public static SourceDb GetDbTypeFromFileName(string fileName) 
        {
            var result = SourceDb.XML;
            var temp = Path.GetExtension(fileName).ToLower().TrimStart('.');
            if (temp == "xls") result = SourceDb.Excel;
            else if (temp == "xlsx") result = SourceDb.Excel2007;
            else if (temp == "csv") result = SourceDb.CSV;
            else if (temp == "txt") result = SourceDb.FixedWidthTextFile;
            else if (temp == "dbf") result = SourceDb.DBase;
            else if (temp == "tps") result = SourceDb.Tableau;
            else if (temp == "json") result = SourceDb.CdJson;
            return result;
        }
    }
}
