/*
 * Serialize and Deserialize use DataContractJsonSerializer over UTF-8 and honour DataMember names,
 * while ConvertJson, Parse and Clone use Newtonsoft.Json. Deserialize turns empty input or
 * malformed JSON into a fresh default instance.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using VelviNex.AddressVerification.Entities;
using Newtonsoft.Json.Linq;
using System.Xml;

namespace VelviNex.AddressVerification.Helpers
{
	public class JsonHelper
  {
    public JsonHelper()
    {}

    public static string Serialize<T>(T obj)
    {
      // The runtime type is used, so an object passed as its base type is written with its derived
      // members. A null obj throws here.
      var ser = new DataContractJsonSerializer(obj.GetType());
      using (var memoryStream = new MemoryStream())
      {
        ser.WriteObject(memoryStream, obj);
        return Encoding.UTF8.GetString(memoryStream.ToArray());
      }
    }

    public static T Deserialize<T>(string json) where T : new()
    {
      // Null or empty JSON and both caught failures return new T(), so callers get the same result
      // for a bad payload as for an empty one.
      if (string.IsNullOrEmpty(json))
      {
        return new T();
      }

      var bytes = Encoding.UTF8.GetBytes(json);
      using (var memoryStream = new MemoryStream(bytes))
      {
        var ser = new DataContractJsonSerializer(typeof(T));
        try
        {
          return (T)ser.ReadObject(memoryStream);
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

	  public static T ConvertJson<T>(string json) where T : new()
	  {
		  // Malformed JSON throws here, unlike Deserialize, which falls back to new T().
		  return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json);
	  }

    public static object Parse(string json)
    {
      return JObject.Parse(json);
    }

    public static string EscapeStringValue(string value)
    {
      // Backslashes are doubled first, so the backslashes added for quotes and newlines are not
      // doubled again. Example: a"b\ becomes a\"b\\.
      return value
          .Replace(@"\", @"\\")
          .Replace(@"""", @"\""")
          .Replace("\n", @"\n");
    }

		public static T Clone<T>(T item)
    {
			// This makes a deep copy by a Newtonsoft JSON round trip, so only members that
			// Newtonsoft serializes carry over.
			return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(item));
    }
  }
}
