using Newtonsoft.Json;

namespace gardelio.ConnectorsGUI.Salesforce.Models
{
    /// <summary>
    /// The answer of the OAuth token request: the access token and the instance the REST calls go
    /// to.
    /// </summary>
    public class AuthResult
    {
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        [JsonProperty("instance_url")]
        public string ApiUrl { get; set; }
    }
}
