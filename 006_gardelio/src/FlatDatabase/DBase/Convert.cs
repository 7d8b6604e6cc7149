using System;

namespace FlatDatabase.DBase
{
    /// <summary>
    /// Maps .NET types to dBASE field types and back.
    /// </summary>
    public static class Convert
    {
        /// <summary>
        /// The dBASE type that holds values of the given type. Throws NotSupportedException for a
        /// type no dBASE field holds.
        /// </summary>
        public static DataType Type(System.Type type, int length)
        {
            if (type == typeof(string) || type == typeof(char) || type == typeof(Guid))
                return DataType.Char;
            if (type == typeof(int) || type == typeof(short) || type == typeof(byte) || type == typeof(sbyte)
                || type == typeof(ushort) || type == typeof(uint) || type == typeof(long) || type == typeof(ulong))
                return DataType.Integer;
            if (type == typeof(decimal) || type == typeof(double) || type == typeof(float))
                return DataType.Float;
            if (type == typeof(DateTime) || type == typeof(DateTimeOffset))
                return DataType.Date;
            if (type == typeof(bool))
                return DataType.Boolean;
            throw new NotSupportedException("No dBASE field type holds " + type + " values.");
        }

        /// <summary>
        /// The .NET type of the values a field of the given dBASE type holds.
        /// </summary>
        public static System.Type Type(DataType type)
        {
            switch (type)
            {
                case DataType.Char:
                case DataType.Memo:
                    return typeof(string);
                case DataType.Integer:
                    return typeof(int);
                case DataType.Float:
                    return typeof(double);
                case DataType.Date:
                case DataType.DateTime:
                case DataType.Time:
                    return typeof(DateTimeOffset);
                case DataType.Boolean:
                    return typeof(bool);
                default:
                    throw new NotSupportedException("Unknown dBASE field type " + type + ".");
            }
        }
    }
}
