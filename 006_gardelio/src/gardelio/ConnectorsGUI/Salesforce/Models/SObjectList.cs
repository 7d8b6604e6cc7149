using System.Collections.Generic;
using Newtonsoft.Json;

namespace gardelio.ConnectorsGUI.Salesforce.Models
{
    /// <summary>
    /// The objects of the org, as the sobjects resource lists them.
    /// </summary>
    public class SObjectList
    {
        [JsonProperty("sobjects")]
        public List<SObject> SObjects { get; set; } = new List<SObject>();
    }

    public class SObject
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("createable")]
        public bool IsCreateable { get; set; }

        [JsonProperty("searchable")]
        public bool IsSearchable { get; set; }
    }
}
