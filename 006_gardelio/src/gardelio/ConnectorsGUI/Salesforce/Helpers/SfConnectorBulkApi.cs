/*
 * Connects to Salesforce with two clients. An OAuth password-grant token sets up the REST client,
 * which handles object and field describes and Bulk API query jobs. A SOAP login sets up the
 * client that writes single records. LogIn must run before any other call, because it sets the
 * REST base address and authenticator and swaps in a SOAP client bound to the session. Reading
 * happens in two phases: ReadData starts a query job and polls until it finishes, keeping its id,
 * then each GetData call fetches the next CSV page by locator and turns it into a DataTable of
 * strings.
 */
using VelviNex.Salesforce.Exceptions;
using gardelio.ConnectorsGUI.Salesforce.Helpers.Exceptions;
using VelviNex.Salesforce.Helpers;
using VelviNex.Salesforce.SforcePartner;
using RestSharp;
using RestSharp.Serializers.NewtonsoftJson;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Xml;
using gardelio.Csv;
using gardelio.ConnectorsGUI.Salesforce.Dto;
using gardelio.ConnectorsGUI.Salesforce.Models;
using gardelio.Data;
using gardelio.Helpers;
using VelviNex.Connectors.Properties;
using log4net;
using RestSharp.Authenticators;
using Field = gardelio.Data.Field;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers
{
    public class SfConnectorBulkApi : ISfConnector
    {
        #region Members

        /// <summary>
        /// Not readonly because EstablishSecureSoapApiConnection replaces it with a client bound to
        /// the login session; LogOut checks that client's session header to tell whether a login
        /// happened.
        /// </summary>
        SforceService _soapClient;
        readonly IRestClient _restClient;
        /// <summary>
        /// Id of the last job that reached JobComplete; only ReadData sets it, and GetDataPage uses
        /// it to build the results resource.
        /// </summary>
        string _queryJobId;
        /// <summary>
        /// Null before the first page of a job; afterwards it holds the locator returned with the
        /// previous page, so each request continues where the last one stopped.
        /// </summary>
        string _readLocator;
        /// <summary>
        /// Set once the server returns no locator. After that GetData returns an empty table until
        /// the next successful ReadData resets it.
        /// </summary>
        bool _readingCompleted = false;

        public bool IsConnected { get; private set; } = false;

        #endregion

        #region Properties

        public SfUserProfileInfo ProfileInfo { get; set; }

        #endregion

        #region SfConnectorBulkApi

        /// <summary>
        /// Only the SOAP endpoint is switched for sandbox here; the REST base address stays unset
        /// until login returns the instance URL.
        /// </summary>
        public SfConnectorBulkApi(SfUserProfileInfo profileInfo)
        {
            ProfileInfo = profileInfo;
            _soapClient = new SforceService();
            if (profileInfo.UseSandbox)
            {
                _soapClient.Url = SforceConsts.SandboxEndpoint;
            }
            _restClient = new RestClient();
            // Lets the typed Get and Post calls below deserialize JSON responses into the DTO
            // classes with Newtonsoft.
            _restClient.UseNewtonsoftJson();
        }

        #endregion

        #region ISfConnector interface implementation

        public void LogIn()
        {
            // REST login runs first; if it throws, the SOAP login is never attempted.
            LogInWithRestApi();
            LogInWithSoapApi();
        }

        public void LogOut()
        {
            // Skips logout when no SOAP login has set a session header, for example when LogIn
            // failed or was never called.
            if (_soapClient?.SessionHeaderValue != null)
            {
                _soapClient.logout();
            }
        }

        public List<string> GetObjectNameList()
        {
            RestRequest request = new RestRequest("sobjects");
            IRestResponse<SObjectList> response = _restClient.Get<SObjectList>(request);
            if (!response.IsSuccessful)
            {
                SfBulkApiException exception = new SfBulkApiException(request.Resource, request.Method.ToString());
                Log.Error(exception.Message, exception);
                throw exception;
            }
            SObjectList sObjectList = response.Data;

            // Keeps only objects that are both createable and searchable, so the list offers just
            // objects that records can be written to.
            return sObjectList.SObjects.Where(sObj => sObj.IsCreateable && sObj.IsSearchable)
                .Select(sObj => sObj.Name).ToList();
        }

        /// <summary>
        /// Leaves out fields of type address and location, so the list holds only plain fields that
        /// can be selected and written one by one.
        /// </summary>
        public List<string> GetFieldList(string objectName) =>
            GetSObjectFieldList(objectName).Fields.Where(field => !field.Type.Equals("address") && !field.Type.Equals("location"))
                .Select(field => field.Name).ToList();

        public void ReadData(string objectName, Fields fields)
        {
            string soqlQuery = GetSelectQuery(objectName, fields); 
            QueryJobInfo jobInfo = StartQueryJob(soqlQuery);
            Log.Debug($"Query job started at {DateTime.Now}.");

            JobState jobState = jobInfo.State;
            bool isInProcess = true;
            QueryJobInfo infoAfterRun = new QueryJobInfo();
            // Polls until the state is neither InProgress nor UploadComplete; any other state ends
            // the loop and is checked below.
            while (isInProcess)
            {
                infoAfterRun = GetQueryJobInfo(jobInfo.Id);
                jobState = infoAfterRun.State;
                isInProcess = jobState == JobState.InProgress || jobState == JobState.UploadComplete;
            }

            // Only JobComplete counts as success; any other final state throws before the fields
            // are set, so the previous job id and locator stay in place.
            if (jobState != JobState.JobComplete)
            {
                SfBulkApiException exception = new SfBulkApiException("Job failed or aborted!");
                Log.Error(exception.Message, exception);
                throw exception;
            }

            Log.Debug($"Query job completed at {DateTime.Now}.");
            Log.Debug($"Records: {infoAfterRun.NumberOfRecordsProcessed}, processing time: {infoAfterRun.ProcessingTime}.");

            // Clearing the locator and the completion flag makes the next GetData start from the
            // first page of this job.
            _queryJobId = jobInfo.Id;
            _readLocator = null;
            _readingCompleted = false;
        }

        /// <summary>
        /// Each call returns the next page. After the last page it returns a table with no columns
        /// or rows, which marks the end. objectName is not used.
        /// </summary>
        public DataTable GetData(string objectName, Fields fields)
        {
            string dataCsv = GetRawDataPage();
            return GetTabularDataPage(dataCsv, fields);
        }

        /// <summary>
        /// A failed save throws FaultException with the first error's message rather than returning
        /// false. The method sends exactly one record per call.
        /// </summary>
        public bool Export(SfExportType exportType, string objectName, List<object> values, List<Field> fields)
        {
            bool result = false;

            sObject sfObject = new sObject();
            PopulateSObject(sfObject,objectName, exportType, values, fields);

            switch (exportType)
            {
                case SfExportType.Update:
                    SaveResult[] updateResults = _soapClient.update(new sObject[] {sfObject});
                    result = updateResults[0].success;
                    if (!result)
                    {
                        throw new FaultException(updateResults[0].errors[0].message);
                    }
                    break;
                case SfExportType.Insert:
                    SaveResult[] insertResults = _soapClient.create(new sObject[] {sfObject});
                    result = insertResults[0].success;
                    if (!result)
                    {
                        throw new FaultException(insertResults[0].errors[0].message);
                    }
                    break;
                case SfExportType.Upsert:
                    // Upsert matches existing records on the Id field.
                    UpsertResult[] upsertResults = _soapClient.upsert("Id", new sObject[] { sfObject });
                    result = upsertResults[0].success;
                    if (!result)
                    {
                        throw new FaultException(upsertResults[0].errors[0].message);
                    }
                    break;
            }

            return result;
        }

        #endregion

        #region Private Methods

        private void LogInWithRestApi()
        {
            AuthResult authResult = GetAuthenticationResult();
            
            // From here on, every REST request carries the access token and resolves its resource
            // relative to the data services path of the instance URL returned at login.
            _restClient.Authenticator = new OAuth2AuthorizationRequestHeaderAuthenticator(authResult.AccessToken);
            _restClient.BaseUrl = new Uri(new Uri(authResult.ApiUrl), "services/data/v52.0");

            // Checks that the token works before the SOAP login runs.
            TestUserConnectivity();
        }

        private AuthResult GetAuthenticationResult()
        {
            string requestUrl = ProfileInfo.UseSandbox ? "https://test.salesforce.com/services/oauth2/token" : "https://login.salesforce.com/services/oauth2/token";
            
            string userName = ProfileInfo.UserName;
            // The password grant expects the user's password with the security token appended
            // directly after it.
            string password = ProfileInfo.Password + ProfileInfo.SecurityToken;
            string clientId = ProfileInfo.ClientId;
            string clientSecret = ProfileInfo.ClientSecret;
            RestRequest request = new RestRequest(requestUrl);
            request.AddParameter("grant_type", "password");
            request.AddParameter("client_id", clientId);
            request.AddParameter("client_secret", clientSecret);
            request.AddParameter("redirect_url", "http://");
            request.AddParameter("username", userName);
            request.AddParameter("password", password);

            // The request holds an absolute token URL, and its parameters go out as form fields of
            // the POST.
            var authResponse = _restClient.Post<AuthResult>(request);
            if (!authResponse.IsSuccessful)
            {
                var exception = new SfConnectionException();
                Log.Error(exception.Message, exception);
                throw exception;
            }

            return authResponse.Data;
        }

        private void TestUserConnectivity()
        {
            RestRequest request = new RestRequest();
            // A request with an empty resource targets the base address itself; on failure the
            // response body is logged.
            IRestResponse response = _restClient.Get(request);
            if (!response.IsSuccessful)
            {
                SfConnectionException exception = new SfConnectionException();
                Log.Error(response.Content, exception);
                throw exception;
            }
        }

        /// <summary>
        /// Only FaultException becomes SfConnectionException; other errors, such as transport
        /// failures, propagate unchanged.
        /// </summary>
        private void LogInWithSoapApi()
        {
            try
            {
                EstablishSecureSoapApiConnection();
            }
            catch (FaultException exception)
            {
                Log.Error(exception);
                throw new SfConnectionException();
            }
        }

        private void EstablishSecureSoapApiConnection()
        {
            // This setting is process-wide, so it applies to every ServicePointManager connection,
            // not just this client.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            LoginResult loginResult = _soapClient.login(ProfileInfo.UserName, ProfileInfo.Password + ProfileInfo.SecurityToken);

            // The login goes to the default or sandbox endpoint. The new client then targets the
            // server URL returned by login and carries the session id, which is what authenticates
            // the later update, create and upsert calls.
            _soapClient = new SforceService
            {
                Url = loginResult.serverUrl,
                SessionHeaderValue = new SessionHeader
                {
                    sessionId = loginResult.sessionId
                }
            };
        }

        private SObjectFieldList GetSObjectFieldList(string objectName)
        {
            RestRequest request = new RestRequest($"sobjects/{objectName}/describe");
            IRestResponse<SObjectFieldList> response = _restClient.Get<SObjectFieldList>(request);
            if (!response.IsSuccessful)
            {
                SfBulkApiException exception = new SfBulkApiException(request.Resource, request.Method.ToString());
                Log.Error(exception.Message, exception);
                throw exception;
            }

            return response.Data;
        }

        /// <summary>
        /// fields and values are parallel lists matched by index. Fields with no exact,
        /// case-sensitive match among the object's described fields are skipped.
        /// </summary>
        private void PopulateSObject(sObject sObject, string objName,SfExportType exportType, List<object> values, List<Field> fields)
        {
            List<XmlElement> nodes = new List<XmlElement>();
            XmlDocument xmlDocument = new XmlDocument();
            XmlElement xEle;
            string value;
            string fieldName;
            List<string> fieldNamesToNull = new List<string>();
            SObjectFieldList sObjectFields = GetSObjectFieldList(objName);
            SObjectField field;
            for (int i = 0; i < fields.Count; i++)
            {
                field = sObjectFields.Fields.FirstOrDefault(f => f.Name.Equals(fields[i].Name));
                // A null value becomes an empty string, so the empty-value rule below also covers
                // it.
                value = values[i] != null? values[i].ToString():string.Empty;
                if (field != null)
                {
                    fieldName = fields[i].Name;
                    // An empty value on an updateable field goes into fieldsToNull, which clears
                    // that field on the server instead of sending an empty element.
                    if (field.IsUpdateable && string.IsNullOrEmpty(value))
                    {
                        fieldNamesToNull.Add(fieldName);
                    }
                    else if (field.Type != "reference" && field.IsUpdateable || field.Type == "id")
                    {
                        // On insert, a field named id in any casing is left out; update and upsert
                        // send it so the target record can be found.
                        if (exportType != SfExportType.Insert || !fieldName.Equals("id", StringComparison.CurrentCultureIgnoreCase))
                        {
                            xEle = xmlDocument.CreateElement(fieldName);
                            xEle.InnerText = value;
                            nodes.Add(xEle);
                        }
                    }
                }
            }
            sObject.fieldsToNull = fieldNamesToNull.ToArray();
            sObject.type = objName;
            // Each field travels as a loose XML element named after the field, with the value as
            // its text.
            sObject.Any = nodes.ToArray();
        }

        private string GetRawDataPage()
        {
            // Once a page came back without a locator, later calls skip the request and return an
            // empty string, which GetTabularDataPage turns into an empty table.
            if (_readingCompleted) return string.Empty;

            DataPage dataPage = GetDataPage();
            _readLocator = dataPage.Locator;
            _readingCompleted = _readLocator == null;

            return dataPage.DataCsv;
        }

        private QueryJobInfo StartQueryJob(string soqlQuery)
        {
            RestRequest request = new RestRequest("jobs/query");
            var jobRequest = new
            {
                query = soqlQuery
            };
            // The job body is a JSON object holding only the query.
            request.AddJsonBody(jobRequest);

            IRestResponse<QueryJobInfo> response = _restClient.Post<QueryJobInfo>(request);
            if (!response.IsSuccessful)
            {
                SfBulkApiException exception = new SfBulkApiException(request.Resource, request.Method.ToString());
                Log.Error(exception.Message, exception);
                throw exception;
            }

            return response.Data;
        }

        private QueryJobInfo GetQueryJobInfo(string jobId)
        {
            RestRequest request = new RestRequest($"jobs/query/{jobId}");
            IRestResponse<QueryJobInfo> response = _restClient.Get<QueryJobInfo>(request);
            if (!response.IsSuccessful)
            {
                SfBulkApiException exception = new SfBulkApiException(request.Resource, request.Method.ToString());
                Log.Error(exception.Message, exception);
                throw exception;
            }

            return response.Data;
        }

        private DataPage GetDataPage()
        {
            // The maxRecords setting caps the rows per page; the locator chooses where the page
            // starts.
            int maxRecords = Settings.Default.SalesforceBulkApiMaxRecords;

            RestRequest request = new RestRequest($"jobs/query/{_queryJobId}/results");
            request.AddParameter("Accept", "text/csv", ParameterType.HttpHeader);
            request.AddParameter("maxRecords", maxRecords);
            if (_readLocator != null)
            {
                request.AddParameter("locator", _readLocator);
            }            
            IRestResponse response = _restClient.Get(request);
            if (!response.IsSuccessful)
            {
                SfBulkApiException exception = new SfBulkApiException(request.Resource, request.Method.ToString());
                Log.Error(exception.Message, exception);
                throw exception;
            }
            string dataCsv = response.Content;
            // First throws if either Salesforce header is missing from the response.
            int recordCount = Convert.ToInt32(response.Headers.First(h => h.Name.Equals("Sforce-NumberOfRecords")).Value);
            string locator = response.Headers.First(h => h.Name.Equals("Sforce-Locator")).Value?.ToString();
            // The server sends the text null as the locator when there are no more pages. It
            // becomes a real null here, so GetRawDataPage marks reading as finished.
            string actualLocator = locator.Equals("null") ? null : locator;

            Log.Debug($"Data page retrieved, record count: {recordCount}.");

            return new DataPage { RecordCount = recordCount, Locator = actualLocator, DataCsv = dataCsv };
        }
        
        /// <summary>
        /// Joins the included fields in order. For Id and Name on Account, "select Id, Name, "
        /// loses its final comma and becomes "select Id, Name ", then gets "from Account" appended.
        /// </summary>
        private string GetSelectQuery(string objectName, Fields fields)
        {
            StringBuilder queryStringBuilder = new StringBuilder();
            // With no fields at all the query is an empty string.
            if (fields.RecordCount == 0) return string.Empty;
            queryStringBuilder.Append("select ");
            for (int i = 0; i < fields.RecordCount; i++)
            {
                Field field = fields[i];
                if (field.Included)
                {
                    queryStringBuilder.Append(field.Name);
                    queryStringBuilder.Append(", ");
                }
            }
            queryStringBuilder.Remove(queryStringBuilder.Length - 2, 1);
            queryStringBuilder.Append( "from ");
            queryStringBuilder.Append(objectName);

            return queryStringBuilder.ToString();
        }

        private DataTable GetTabularDataPage(string dataCsv, Fields fields)
        {
            DataTable result = new DataTable();
            if (string.IsNullOrEmpty(dataCsv)) return result;

            using MicrosoftCsvReader csvReader = new MicrosoftCsvReader(new StringReader(dataCsv), ",", "#", true, true);
            string fieldName, newName;
            for (int i = 0; i < fields.RecordCount; i++)
            {
                fieldName = fields[i].Name;
                newName = fields[i].NewName;
                // A column is created only for included fields whose name appears in the CSV
                // header, compared case-insensitively. Its name is NewName when that has non-blank
                // text, otherwise the field name.
                if (fields[i].Included && csvReader.ColumnNames.Any(n => n.Equals(fieldName, StringComparison.CurrentCultureIgnoreCase)))
                {
                    DataColumn dataColumn = new DataColumn();
                    dataColumn.ColumnName = (!string.IsNullOrEmpty(newName) && !string.IsNullOrWhiteSpace(newName)) ? newName : fieldName;
                    dataColumn.DataType = typeof(string);
                    result.Columns.Add(dataColumn);
                }
            }

            while (csvReader.ReadNextRecord())
            {
                DataRow dataRow = result.NewRow();
                for (int i = 0; i < result.Columns.Count; i++)
                {
                    // Cells are taken by position, not by name: table column i gets CSV column i,
                    // which relies on the CSV following the select order built by GetSelectQuery.
                    string value = csvReader[i];
                    // Empty cells are stored as DBNull, so an empty CSV cell and a missing value
                    // look the same.
                    dataRow[i] = string.IsNullOrEmpty(value) ? DBNull.Value : (object)value;
                }

                result.Rows.Add(dataRow);
            }

            return result;
        }

        #endregion

        #region Members

        private static readonly ILog Log = LogManager.GetLogger(typeof(SfConnectorBulkApi));

        #endregion
    }
}
