/*
 * Holds one column's data type, width, name and decimal places; Name defaults to empty.
 */
namespace FlatDatabase
{
    using System;

    public class ColumnInfo
    {
        public Type DataType;
        public int Length;
        public string Name = string.Empty;
        public int DecCount;
    }
}
