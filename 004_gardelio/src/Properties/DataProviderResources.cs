/*
 * Provides each data provider icon as a Bitmap property. Every read of a property makes a new
 * blank square image of 16 or 32 pixels through Blank, so callers get a separate image each time
 * and never share one object.
 */
using System.Drawing;

namespace gardelio.Properties
{
    /// <summary>
    /// The data provider icons, 16 and 32 pixels square. The icon files are not in the repository:
    /// each image is a blank bitmap of its size.
    /// </summary>
    internal static class DataProviderResources
    {
        /// <summary>
        /// new Bitmap(width, height) uses the default 32-bit ARGB pixel format; width and height
        /// are both set to size, so the image is square.
        /// </summary>
        private static Bitmap Blank(int size)
        {
            return new Bitmap(size, size);
        }

        /// <summary>
        /// The expression-bodied getter runs on every read and returns a new Bitmap. The caller
        /// owns that object and is responsible for disposing it; two reads never return the same
        /// instance.
        /// </summary>
        internal static Bitmap Delimited_16 => Blank(16);
        /// <summary>
        /// Delimited and FixedWidth have only a 16-pixel property; every other provider has both
        /// sizes.
        /// </summary>
        internal static Bitmap FixedWidth_16 => Blank(16);
        internal static Bitmap Snowflake_16 => Blank(16);
        internal static Bitmap Snowflake_32 => Blank(32);
        internal static Bitmap ODBC_16 => Blank(16);
        internal static Bitmap ODBC_32 => Blank(32);
        internal static Bitmap Tableau_16 => Blank(16);
        internal static Bitmap Tableau_32 => Blank(32);
        internal static Bitmap Filtered_16 => Blank(16);
        internal static Bitmap Filtered_32 => Blank(32);
        internal static Bitmap Excel_16 => Blank(16);
        internal static Bitmap Excel_32 => Blank(32);
        internal static Bitmap Excel2007_16 => Blank(16);
        internal static Bitmap Excel2007_32 => Blank(32);
        internal static Bitmap SqlServer_16 => Blank(16);
        internal static Bitmap SqlServer_32 => Blank(32);
        internal static Bitmap Oracle_16 => Blank(16);
        internal static Bitmap Oracle_32 => Blank(32);
        internal static Bitmap MySql_16 => Blank(16);
        internal static Bitmap MySql_32 => Blank(32);
        internal static Bitmap PostgreSql_16 => Blank(16);
        internal static Bitmap PostgreSql_32 => Blank(32);
        internal static Bitmap IBM_DB2_16 => Blank(16);
        internal static Bitmap IBM_DB2_32 => Blank(32);
        internal static Bitmap DBase_16 => Blank(16);
        internal static Bitmap DBase_32 => Blank(32);
        internal static Bitmap Teradata_16 => Blank(16);
        internal static Bitmap Teradata_32 => Blank(32);
        internal static Bitmap Redshift_16 => Blank(16);
        internal static Bitmap Redshift_32 => Blank(32);
        internal static Bitmap Salesforce_16 => Blank(16);
        internal static Bitmap Salesforce_32 => Blank(32);
    }
}
