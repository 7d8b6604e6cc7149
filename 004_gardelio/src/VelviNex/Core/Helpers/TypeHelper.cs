using System;

namespace VelviNex.Core.Helpers
{
    public static class TypeHelper
    {
        /// <summary>
        /// True for the numeric types and for DateTime, DateTimeOffset and TimeSpan, whose values
        /// are turned into numbers by their ticks. False for null, enums and any other type.
        /// </summary>
        public static bool IsConvertibleToDouble(this Type type)
        {
            if (type == null || type.IsEnum)
            {
                return false;
            }
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                case TypeCode.DateTime:
                    return true;
            }
            return type == typeof(DateTimeOffset) || type == typeof(TimeSpan);
        }
    }
}
