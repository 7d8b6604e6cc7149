namespace gardelio.Helpers
{
    #region Directives
    using System;
    using System.Data.OleDb;
    using System.IO;
    using System.Linq;
    using System.Security.Policy;
    using Microsoft.Win32;
    using gardelio.Data;

    #endregion
    /// <summary>
    /// This is helper class for source db for its operations
    /// </summary>
    public static class SourceDbHelper
    {
        /// <summary>
        /// Determines if the source db is a CRM.
        /// </summary>
        /// <param name="sourceDb">The source db.</param>
        /// <returns>True if a CRM</returns>
        public static bool IsCrm(this SourceDb sourceDb)
        {
            // Only Salesforce, DynamicsCRM and CdSugarCRM count as CRM sources; every other kind,
            // including unlisted values, gives false.
            switch (sourceDb)
            {
                case SourceDb.Salesforce:
                case SourceDb.DynamicsCRM:
                case SourceDb.CdSugarCRM:
                    {
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }

        }

        /// <summary>
        /// Determines if the source db is an Excel workbook that can be opened.
        /// </summary>
        /// <param name="sourceDb">Source.</param>
        /// <returns>True if openable.</returns>
        public static bool IsOpenable(this SourceDb sourceDb)
        {
            // This covers the same two Excel kinds as HasRecordLimit, so a new workbook kind has
            // to be added to both.
            return sourceDb == SourceDb.Excel || sourceDb == SourceDb.Excel2007;
        }

        /// <summary>
        /// Determines if the source db has a row limit.
        /// </summary>
        /// <param name="sourceDb">The source db.</param>
        /// <returns>True if limited</returns>
        public static bool HasRecordLimit(this SourceDb sourceDb)
        {
            // This must match GetRecordLimit: these are the only kinds that return a positive
            // limit there.
            return sourceDb == SourceDb.Excel || sourceDb == SourceDb.Excel2007;
        }

        /// <summary>
        /// Determines if bulk copy is possible for the source db.
        /// </summary>
        /// <param name="sourceDb">The source db.</param>
        /// <returns>True if possible</returns>
        public static bool BulkCopyIsPossible(this SourceDb sourceDb)
        {
            // Only Excel2007 is listed here among the workbook kinds; Excel falls through to
            // false.
            switch (sourceDb)
            {
                case SourceDb.CdHBase:
                case SourceDb.CdMongoDb:
                case SourceDb.SqlServer:
                case SourceDb.Oracle:
                case SourceDb.Tableau:
                case SourceDb.Excel2007:
                    {
                        return true;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Gets the max row limit for the selected data source
        /// </summary>
        /// <param name="sourceDb">The source db.</param>
        /// <returns>Integer limit</returns>
        public static int GetRecordLimit(this SourceDb sourceDb)
        {
            // The result is -1 for every kind without a limit, so check HasRecordLimit before
            // using the value as a row count.
            switch (sourceDb)
            {
                case SourceDb.Excel:
                    {
                        // This is the per-sheet row maximum for .xls workbooks (2^16).
                        return 65536;
                    }
                case SourceDb.Excel2007:
                    {
                        // This is the per-sheet row maximum for .xlsx workbooks (2^20), for
                        // example 1,048,576 rows.
                        return 1048576;
                    }
                default:
                    {
                        return -1;
                    }
            }
        }

        /// <summary>
        /// Gets the max row limit for the selected data source
        /// </summary>
        /// <param name="sourceDb">The source db.</param>
        /// <returns>String message</returns>
        public static string GetRecordLimitMessage(this SourceDb sourceDb)
        {
            // The limit goes in as the first format argument; kinds without a limit get an empty
            // string, not null.
            switch (sourceDb)
            {
                case SourceDb.Excel:
                    {
                        return string.Format(Resources.Excel2003RowLimitError, GetRecordLimit(sourceDb));
                    }
                case SourceDb.Excel2007:
                    {
                        return string.Format(Resources.Excel2007RowLimitError, GetRecordLimit(sourceDb));
                    }
                default:
                    {
                        return string.Empty;
                    }
            }
        }


        /// <summary>
        /// Gets File Source Type
        /// </summary>
        /// <param name="typeIdentification">If found returns the source type otherwise Excel</param>
        public static SourceDb GetDbTypeFromTypeIdentification(string typeIdentification)
        {
            SourceDb typeSource;
            // This overload is case-sensitive, and a numeric string parses even when no member has
            // that value. Null or unmatched text falls back to Excel.
            if (!Enum.TryParse<SourceDb>(typeIdentification, out typeSource))
            {
                typeSource = SourceDb.Excel;
            }
            return typeSource;
        }

        /// <summary>
        /// Gets friendly description for db type enumeration
        /// </summary>
        /// <param name="source">The type from enum gardelio.Data.SourceDb</param>
        /// <returns>String friendly description for that type</returns>
        public static string GetDbTypeFriendlyDescription(SourceDb source)
        {
            // Union and any unlisted kind give an empty string, so callers cannot tell them apart
            // by the result.
            switch (source)
            {
                case SourceDb.Excel:
                    {
                        return Resources.excel;
                    }
                case SourceDb.Excel2007:
                    {
                        return Resources.excel2007;
                    }
                case SourceDb.CSV:
                    {
                        return Resources.Csv;
                    }
                case SourceDb.DBase:
                    {
                        return Resources.dbase;
                    }
                case SourceDb.FixedWidthTextFile:
                    {
                        return Resources.fixedWitdh;
                    }
                case SourceDb.XML:
                    {
                        return Resources.xml;
                    }
                case SourceDb.SqlServer:
                    {
                        return Resources.SqlServer;
                    }
                case SourceDb.Mysql:
                    {
                        return Resources.MySql;
                    }
                case SourceDb.Odbc:
                    {
                        return Resources.Odbc;
                    }
                case SourceDb.DB2:
                    {
                        return Resources.DB2;
                    }
                case SourceDb.Oracle:
                    {
                        return Resources.orcl;
                    }
                case SourceDb.Salesforce:
                    {
                        return Resources.Salesforce;
                    }
                case SourceDb.Tableau:
                    {
                        return Resources.tableau;
                    }
                case SourceDb.CdJson:
                    {
                        return Resources.cdJson;
                    }
                case SourceDb.CdHBase:
                    {
                        return Resources.cdHbase;
                    }
                case SourceDb.CdMongoDb:
                    {
                        return Resources.cdMongodb;
                    }
                case SourceDb.DynamicsCRM:
                    {
                        return Resources.DynamicsCRM;
                    }
                case SourceDb.Twitter:
                    {
                        return Resources.twitter;
                    }
                case SourceDb.Facebook:
                    {
                        return Resources.facebook;
                    }
                case SourceDb.CdAccess:
                    {
                        return Resources.cdAccess;
                    }
                case SourceDb.CdSugarCRM:
                    {
                        return Resources.cdSugarCRM;
                    }
                case SourceDb.PostgreSql:
                    {
                        return Resources.PostGreSql;
                    }
                case SourceDb.OleUniversal:
                    {
                        return Resources.OleUniversal;
                    }
                case SourceDb.Union:
                    return string.Empty;
                case SourceDb.Email:
                    {
                        return Resources.email;
                    }
                case SourceDb.Teradata:
                    {
                        return Resources.Teradata;
                    }
                case SourceDb.Filtered:
                    {
                        return Resources.dynamicFilter;
                    }
                default:
                    {
                        return string.Empty;
                    }
            }
        }

        /// <summary>
        /// Figure out file type based on file extension
        /// </summary>
        /// <param name="fileName">Name of file</param>
        /// <returns>Source db type</returns>
        public static SourceDb GetDbTypeFromFileName(string fileName)
        {
            // XML is the fallback when no extension below matches.
            SourceDb sourceType = SourceDb.XML;
            // A name without an extension gives an empty string, which matches nothing below.
            // Lowercasing and dropping the dot turns "Data.XLSX" into
            // "xlsx" before the exact comparisons below.
            string extension = Path.GetExtension(fileName).ToLower().TrimStart('.');
            // Resources.dbase and Resources.tableau also serve as friendly names in
            // GetDbTypeFriendlyDescription, so editing either one changes both the matching and
            // the displayed text.
            if (extension == Resources.xls)
            {
                sourceType = SourceDb.Excel;
            }
            else if (extension == Resources.xlsxSpecifier)
            {
                sourceType = SourceDb.Excel2007;
            }
            else if (extension == Resources.csv)
            {
                sourceType = SourceDb.CSV;
            }
            else if (extension == Resources.txtSpecifier)
            {
                sourceType = SourceDb.FixedWidthTextFile;
            }
            else if (extension == Resources.dbase)
            {
                sourceType = SourceDb.DBase;
            }
            else if (extension == Resources.tableau)
            {
                sourceType = SourceDb.Tableau;
            }
            else if (extension == Resources.json)
            {
                sourceType = SourceDb.CdJson;
            }
            return sourceType;
        }
    }
}
