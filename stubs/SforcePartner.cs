// Stand-in for the ASMX client of the Salesforce partner SOAP API (SforceService and its data types,
// a web reference generated from the partner WSDL), with the members SfConnectorBulkApi calls. The
// 008 SOAP proxy folders hold data types only and no client (they stay out of the build). No
// Salesforce here: every call to the service fails with WebException, as it does offline.
using System.Net;
using System.Xml;

namespace VelviNex.Salesforce.SforcePartner
{
    public class SessionHeader
    {
        public string sessionId { get; set; }
    }

    public class LoginResult
    {
        public string serverUrl { get; set; }
        public string sessionId { get; set; }
    }

    public class sObject
    {
        public string type { get; set; }
        public string[] fieldsToNull { get; set; }
        public XmlElement[] Any { get; set; }
    }

    public class Error
    {
        public string message { get; set; }
    }

    public class SaveResult
    {
        public bool success { get; set; }
        public Error[] errors { get; set; }
    }

    public class UpsertResult
    {
        public bool success { get; set; }
        public Error[] errors { get; set; }
    }

    public class SforceService
    {
        public string Url { get; set; } = "https://login.salesforce.com/services/Soap/u/52.0";

        public SessionHeader SessionHeaderValue { get; set; }

        private WebException Unavailable() =>
            new WebException("The Salesforce SOAP API at " + Url + " cannot be reached from here (stand-in client).", WebExceptionStatus.ConnectFailure);

        public LoginResult login(string username, string password) => throw Unavailable();

        public void logout() => throw Unavailable();

        public SaveResult[] create(sObject[] sObjects) => throw Unavailable();

        public SaveResult[] update(sObject[] sObjects) => throw Unavailable();

        public UpsertResult[] upsert(string externalIDFieldName, sObject[] sObjects) => throw Unavailable();
    }
}
