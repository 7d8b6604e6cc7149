using gardelio.ConnectorsGUI.Salesforce.Dto;
using Newtonsoft.Json;

namespace gardelio.ConnectorsGUI.Salesforce.Models
{
    /// <summary>
    /// A Bulk API 2.0 query job as the jobs/query resource describes it.
    /// </summary>
    internal class QueryJobInfo
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("state")]
        public JobState State { get; set; }

        [JsonProperty("numberRecordsProcessed")]
        public long NumberOfRecordsProcessed { get; set; }

        [JsonProperty("totalProcessingTime")]
        public long ProcessingTime { get; set; }
    }
}
