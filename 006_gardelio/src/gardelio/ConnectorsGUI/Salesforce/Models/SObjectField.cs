/*
 * One field from an object's describe result: its name, its type, and whether it can be updated.
 */
using Newtonsoft.Json;

namespace gardelio.ConnectorsGUI.Salesforce.Models
{
    public class SObjectField
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("updateable")]
        public bool IsUpdateable { get; set; }
    }
}
