/*
 * Column value kinds; EnumCount equals 8, the count of members before it, and Logical aliases
 * Boolean.
 */
using System;

namespace FlatDatabase.DBase
{
    public enum DataType
    {
        // DBF field types
        Char,
        Integer,
        Float,
        Date,
        Time,
        DateTime,
        Memo,
        Boolean,
        EnumCount,
        Logical = Boolean, Unknown = -1, Any = -2
    }
}
