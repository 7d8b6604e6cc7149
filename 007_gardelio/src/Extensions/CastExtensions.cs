using System;

namespace gardelio.Extensions
{
    /// <summary>
    /// Converts loosely typed values, such as database fields, to typed results, mapping null and
    /// DBNull to a caller-supplied default.
    /// </summary>
    public static class CastExtensions
    { 

        /// <summary>
        /// DBNull and null both yield defaultValue. Any other value is unboxed or cast directly,
        /// with no conversion, so a boxed long read as Int32 or a string read as DateTime throws
        /// InvalidCastException instead of falling back to the default.
        /// </summary>
        public static T CastObjectToType<T>(this object @object, T defaultValue)
        => !(@object == DBNull.Value || @object == null) ? (T)@object : defaultValue;

        /// <summary>
        /// Casts to object to an String or sets it to empty string if object is null.
        /// </summary>
        /// <param name="object">The object.</param>
        /// <returns>System.String.</returns>
        public static string CastObjectToString(this object @object)
        => @object.CastObjectToType(string.Empty);

        /// <summary>
        /// Casts to object to an String or sets it to the defaultValue if object is null.
        /// </summary>
        /// <param name="object">The object.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns>System.String.</returns>
        public static string CastObjectToString(this object @object, string defaultValue)
        => @object.CastObjectToType(defaultValue);

        /// <summary>
        /// Casts to object to an Integer or sets it to 0 if object is null.
        /// </summary>
        /// <param name="object">The object.</param>
        /// <returns>System.Int32.</returns>
        public static int CastObjectToInt32(this object @object)
        => @object.CastObjectToType(0);

        /// <summary>
        /// Casts to object to an Integer of sets it to the defaultValue if object is null.
        /// </summary>
        /// <param name="object">The object.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns>System.Int32.</returns>
        public static int CastObjectToInt32(this object @object, int defaultValue)
        => @object.CastObjectToType(defaultValue);

        /// <summary>
        /// Casts to object to a DateTime or sets it to an empty DateTime if object is null.
        /// </summary>
        /// <param name="object">The object.</param>
        /// <returns>DateTime.</returns>
        public static DateTime CastObjectToDateTime(this object @object)
        => @object.CastObjectToType(default(DateTime));

        /// <summary>
        /// Casts to object to a DateTime or sets it to the defaultValue if object is null.
        /// </summary>
        /// <param name="object">The object.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns>DateTime.</returns>
        public static DateTime CastObjectToDateTime(this object @object, DateTime defaultValue)
        => @object.CastObjectToType(defaultValue);

        /// <summary>
        /// Casts to object to a Boolean or sets it to the defaultValue if object is null.
        /// </summary>
        /// <param name="object">The object.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns>Boolean.</returns>
        public static bool CastObjectToBoolean(this object @object, bool defaultValue)
        => @object.CastObjectToType(defaultValue);
    }
}
