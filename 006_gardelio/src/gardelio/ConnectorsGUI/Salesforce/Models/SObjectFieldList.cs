using System.Collections.Generic;
using Newtonsoft.Json;

namespace gardelio.ConnectorsGUI.Salesforce.Models
{
    /// <summary>
    /// The fields of one object, as its describe resource lists them.
    /// </summary>
    public class SObjectFieldList
    {
        [JsonProperty("fields")]
        public List<SObjectField> Fields { get; set; } = new List<SObjectField>();
    }
}
