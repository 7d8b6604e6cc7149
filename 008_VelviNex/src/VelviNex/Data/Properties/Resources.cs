namespace VelviNex.Data.Properties
{
    /// <summary>
    /// Messages of the data helpers; each takes the row limit as its argument.
    /// </summary>
    internal static class Resources
    {
        internal static string XLS_record_limit_ => "An Excel 97-2003 sheet holds at most {0} rows.";

        internal static string XLSX_record_limit_ => "An Excel 2007 or later sheet holds at most {0} rows.";
    }
}
