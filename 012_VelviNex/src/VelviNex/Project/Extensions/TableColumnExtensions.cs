/*
 * Reads typed values from DataRow cells by column name or index, treating a missing column or
 * DBNull as absent and falling back to a default. The generic readers cast the stored object
 * directly, so a cell holding a different type throws InvalidCastException. The bool readers
 * instead accept either a stored bool or text that bool.TryParse understands.
 */
using System;
using System.Data;


namespace VelviNex.Project.Extensions
{
    public static class TableColumnExtensions
    {
        public static bool TryGetColumnValue<T>(this DataRow dataRow, string columnName, out T value)
        {
            if (dataRow.Table.Columns.Contains(columnName))
                if (dataRow[columnName] != DBNull.Value)
                {
                    // This is an unboxing cast, so a cell holding a boxed int cannot be read as
                    // long, for example.
                    value = (T)dataRow[columnName];
                    return true;
                }
            value = default(T);
            return false;
        }

        public static T GetColumnValueOrDefault<T>(this DataRow dataRow, string columnName, T defaultValue)
        {
            T value;

            // Same rules as TryGetColumnValue, but it returns the supplied default instead of a
            // success flag.
            if (dataRow.Table.Columns.Contains(columnName) && dataRow[columnName] != DBNull.Value)
                value = (T)dataRow[columnName];
            else
                value = defaultValue;

            return value;
        }

        public static bool TryGetBoolValueOrDefault(this DataRow dataRow, string columnName, bool defaultValue)
        {
            bool result = defaultValue;
            // For example, "True" or "false" parse regardless of case, while "1" or "yes" keep the
            // default. A stored int also keeps the default, because only bool and string values
            // are handled.
            if (dataRow.Table.Columns.Contains(columnName) && dataRow[columnName] != DBNull.Value)
            {
                var value = dataRow[columnName];
                if (value is string stringValue)
                {
                    if (!string.IsNullOrEmpty(stringValue) && bool.TryParse(stringValue, out bool boolValue))
                    {
                        result = boolValue;
                    }
                }

                if (value is bool boolValue2)
                {
                    result = boolValue2;
                }
                else
                {
                    var boolStringValue = value as string;

                    if (!string.IsNullOrEmpty(boolStringValue) && bool.TryParse(boolStringValue, out bool readedValue))
                    {
                        result = readedValue;
                    }
                }
            }

            return result;
        }

        public static bool TryGetBoolValueOrDefault(this DataRow dataRow, int columnIndex, bool defaultValue)
        {
            bool result = defaultValue;

            // An out-of-range index returns the default instead of letting the row indexer throw.
            if (columnIndex < 0 || columnIndex >= dataRow.Table.Columns.Count)
                return defaultValue;
            if (dataRow[columnIndex] != DBNull.Value)
            {
                var value = dataRow[columnIndex];
                if (value is string stringValue)
                {
                    if (!string.IsNullOrEmpty(stringValue) && bool.TryParse(stringValue, out bool boolValue))
                    {
                        result = boolValue;
                    }
                }

                if (value is bool boolValue2)
                {
                    result = boolValue2;
                }
            }

            return result;
        }
    }
}
