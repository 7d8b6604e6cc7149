// Stand-in for RestSharp.Serializers.NewtonsoftJson for RestSharp 106 (served here only as 108, whose
// API differs): the UseNewtonsoftJson() extension that SfConnectorBulkApi calls. It hands the JSON
// work on to Newtonsoft.Json.
using Newtonsoft.Json;
using RestSharp.Serialization;

namespace RestSharp.Serializers.NewtonsoftJson
{
    public class JsonNetSerializer : IRestSerializer
    {
        public string ContentType { get; set; } = "application/json";

        public DataFormat DataFormat => DataFormat.Json;

        public string[] SupportedContentTypes => new[]
        {
            "application/json", "text/json", "text/x-json", "text/javascript", "*+json"
        };

        public string Serialize(object obj) => JsonConvert.SerializeObject(obj);

        public string Serialize(Parameter parameter) => JsonConvert.SerializeObject(parameter.Value);

        public T Deserialize<T>(IRestResponse response) => JsonConvert.DeserializeObject<T>(response.Content);
    }

    public static class RestClientExtensions
    {
        public static IRestClient UseNewtonsoftJson(this IRestClient client) => client.UseSerializer(() => new JsonNetSerializer());
    }
}
