/*
 * Extension methods that give the row limit of the two Excel source types and a user-facing
 * message built from it. Both return a sentinel, -1 or an empty string, for every other SourceDb
 * value.
 */
using VelviNex.Data.Properties;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using gardelio.Data;

namespace VelviNex.Data.Helpers
{
    public static class ExcelHelper
    {
        public static int GetRecordLimit(this gardelio.Data.SourceDb sourceDb)
        {
            switch (sourceDb)
            {
                case gardelio.Data.SourceDb.Excel:
                    // 2^16 rows for the .xls format.
                    return 65536;
                case gardelio.Data.SourceDb.Excel2007:
                    // 2^20 rows for the .xlsx format.
                    return 1048576;
                default:
                    return -1;
            }
        }

        public static string GetRecordLimitMessage(this gardelio.Data.SourceDb sourceDb)
        {
            switch (sourceDb)
            {
                case gardelio.Data.SourceDb.Excel:
                    // Formats the resource text with the value from GetRecordLimit, so the message
                    // and the limit stay in step.
                    return string.Format(Resources.XLS_record_limit_, GetRecordLimit(sourceDb));
                case gardelio.Data.SourceDb.Excel2007:
                    return string.Format(Resources.XLSX_record_limit_, GetRecordLimit(sourceDb));
                default:
                    return string.Empty;
            }
        }
    }
}
