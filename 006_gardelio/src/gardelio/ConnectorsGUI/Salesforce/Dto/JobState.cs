/*
 * Salesforce job states; StringEnumConverter makes Json.NET read and write them by name, not by
 * number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace gardelio.ConnectorsGUI.Salesforce.Dto
{
    [JsonConverter(typeof(StringEnumConverter))]
    internal enum JobState
    {
        UploadComplete,
        InProgress,
        Aborted,
        JobComplete,
        Failed
    }
}
