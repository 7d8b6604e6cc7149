/*
 * Converts between objects and JSON text with two serializers: DataContractJsonSerializer for
 * Serialize and Deserialize, and Newtonsoft.Json for ConvertJson, Parse and Clone. Before reading,
 * Deserialize rewrites raw carriage returns, line feeds and tabs found inside string literals into
 * escape sequences. It returns a new default instance on empty input and on serialization or XML
 * errors, so callers such as CassManager always get an object back for those cases.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VelviNex.AddressVerification.Helpers
{
    internal class JsonHelper
    {
        /// <summary>
        /// Serialize an object into JSON string.
        /// </summary>
        /// <typeparam name="T">The object source type.</typeparam>
        /// <param name="obj">The source object.</param>
        /// <returns>JSON string.</returns>
        public static string Serialize<T>(T obj)
        {
            using (var ms = new MemoryStream())
            {
                // Uses the runtime type rather than T, so a derived object is written with its own
                // members.
                var ser = new DataContractJsonSerializer(obj.GetType());
                ser.WriteObject(ms, obj);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>
        /// Deserialize a JSON string to an object.
        /// </summary>
        /// <typeparam name="T">The destination object type.</typeparam>
        /// <param name="json">The JSON string.</param>
        /// <returns>The desired deserialized object.</returns>
        public static T Deserialize<T>(string json)
            where T : new()
        {
            if (string.IsNullOrEmpty(json))
            {
                return new T();
            }

            // Standard JSON forbids raw control characters inside strings, so they are escaped
            // before reading.
            json = EscapeControlCharsInStrings(json);

            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(json)))
            {
                var ser = new DataContractJsonSerializer(typeof(T));
                try
                {
                    // Only these two exception types become a default instance; any other
                    // exception propagates to the caller.
                    return (T) ser.ReadObject(ms);
                }
                catch (SerializationException)
                {
                    return new T();
                }
                catch (XmlException)
                {
                    return new T();
                }
            }
        }

        public static T ConvertJson<T>(string json)
            where T : new()
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static object Parse(string json)
        {
            return JObject.Parse(json);
        }

        public static string EscapeStringValue(string value)
        {
            // Escapes only CR, LF and tab; quotes and backslashes pass through unchanged.
            return value.Replace("\r", "\\r")
                .Replace("\n", "\\n")
                .Replace("\t", "\\t");
        }

        /// <summary>
        /// A single-pass state machine: inString tracks whether the current character sits inside a
        /// string literal, and escaped tracks whether the previous character was a backslash. For
        /// example, a line feed between quotes becomes backslash-n, while a line feed outside
        /// quotes is copied as is.
        /// </summary>
        private static string EscapeControlCharsInStrings(string json)
        {
            var sb = new StringBuilder(json.Length);
            var inString = false;
            var escaped = false;
            foreach (var c in json)
            {
                if (!inString)
                {
                    inString = c == '"';
                    sb.Append(c);
                }
                else if (escaped)
                {
                    escaped = false;
                    sb.Append(c);
                }
                else if (c == '\r')
                {
                    sb.Append("\\r");
                }
                else if (c == '\n')
                {
                    sb.Append("\\n");
                }
                else if (c == '\t')
                {
                    sb.Append("\\t");
                }
                else
                {
                    escaped = c == '\\';
                    inString = c != '"';
                    sb.Append(c);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Clones an object using serialization.
        /// </summary>
        /// <typeparam name="T">The object type.</typeparam>
        /// <param name="item">The item to clone.</param>
        /// <returns>The cloned object.</returns>
        public static T Clone<T>(T item)
        {
            // Round-trips the item through Newtonsoft JSON, so the copy keeps only what that
            // serializer writes.
            return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(item));
        }
    }
}
