/*
 * Writes single SpreadsheetML cell elements (<c>) for worksheet XML straight to a StreamWriter,
 * with one method per kind of value. Each method gets the cell's r attribute from
 * XlsxCellHelper.GetAddress(rowId, colId) and puts the value inside <v>. Shared-string cells carry
 * t="s" and booleans carry t="b". A formatId, when written, becomes the s attribute, which names a
 * style.
 */
using System.IO;
using System;
using System.Globalization;

namespace VelviNex.Data.Data.Excel2007Plus
{
    public static class XlsxColumnHelper
    {
        /// <summary>
        /// The int written into &lt;v&gt; is an index into the shared strings table, not the text
        /// itself.
        /// </summary>
        public static void WriteString(StreamWriter writer, int rowId, int colId, int value)
        {
            writer.Write("<c r=\"{0}\" t=\"{1}\"><v>{2}</v></c>",
                                                XlsxCellHelper.GetAddress(rowId, colId), "s", value);
        }

        public static void WriteDateTime(StreamWriter writer, int rowId, int colId, DateTime value, int formatId)
        {
            // ToOADate gives days as a double whose fraction is the time of day, so 6 a.m. adds
            // .25. Invariant culture keeps '.' as the decimal separator on any locale. The s
            // attribute is always written, because it is the style that makes the serial number
            // show as a date.
            writer.Write("<c r=\"{0}\" s=\"{1}\"><v>{2}</v></c>",
                                XlsxCellHelper.GetAddress(rowId, colId), formatId, value.ToOADate().ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// A boolean cell (t="b") holds 1 or 0.
        /// </summary>
        public static void WriteBoolean(StreamWriter writer, int rowId, int colId, bool value)
        {
            writer.Write("<c r=\"{0}\" t=\"b\"><v>{1}</v></c>",
                                XlsxCellHelper.GetAddress(rowId, colId), value ? 1 : 0);
        }

        public static void WriteNumber(StreamWriter writer, int rowId, int colId, object value, int formatId)
        {
            // A formatId of 0 leaves out the s attribute, so the cell takes the default style.
            if (formatId == 0)
            {
                writer.Write("<c r=\"{0}\"><v>{1}</v></c>",
                                XlsxCellHelper.GetAddress(rowId, colId), value);
            }
            else
            {
                // The placeholders are out of order: {2} is formatId and {1} is value, so the
                // arguments can stay in the same order as the branch above.
                writer.Write("<c r=\"{0}\" s=\"{2}\"><v>{1}</v></c>",
                                XlsxCellHelper.GetAddress(rowId, colId), value, formatId);
            }
        }
        public static void WriteNumberString(StreamWriter writer, int rowId, int colId, int value, int formatId)
        {
            // This is a shared-string index like WriteString, but with a style attached.
            writer.Write("<c r=\"{0}\" s=\"{3}\" t=\"{1}\"><v>{2}</v></c>",
                               XlsxCellHelper.GetAddress(rowId, colId), "s", value, formatId);
        }

        public static void WriteFloat(StreamWriter writer, int rowId, int colId, object value, int formatId)
        {
            // This follows the same formatId rule as WriteNumber.
            if (formatId == 0)
            {
                writer.Write("<c r=\"{0}\"><v>{1}</v></c>",
                                XlsxCellHelper.GetAddress(rowId, colId), value);
            }
            else
            {
                writer.Write("<c r=\"{0}\" s=\"{2}\"><v>{1}</v></c>",
                                XlsxCellHelper.GetAddress(rowId, colId), value, formatId);
            }
        }
    } 
}
