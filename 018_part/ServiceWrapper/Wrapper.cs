using System;
using System.ServiceModel;
using TriggerDemoGui.ApiWebService;

namespace ServiceWrapper
{
    /// <summary>
    /// The DME API web service as the CLR procedures see it: each call opens a client to the service
    /// at the configured address (Settings.DmeApiWebServiceUrl), makes one request and closes it.
    /// A failure of the service or of the connection is thrown to the caller; an error the service
    /// reports arrives as a FaultException whose message is the service's text.
    /// </summary>
    public class Wrapper
    {
        /// <summary>Matches the record against the project's cached table, then adds it there.</summary>
        public void MatchInsert(string projName, long id, string[] values)
        {
            Call(client => { client.MatchAndInsert(projName, id, values); return true; });
        }

        /// <summary>Adds the record to the project's cached table.</summary>
        public bool AddToCachedTable(string projName, string[] values)
        {
            return Call(client => client.AddToCachedTable(projName, values));
        }

        public string GetVersion()
        {
            return Call(client => client.GetVersion());
        }

        private static T Call<T>(Func<DmeApiWebServiceClient, T> request)
        {
            var client = new DmeApiWebServiceClient(new BasicHttpBinding(),
                new EndpointAddress(Properties.Settings.Default.DmeApiWebServiceUrl));
            try
            {
                T result = request(client);
                client.Close();
                return result;
            }
            catch
            {
                client.Abort();
                throw;
            }
        }
    }
}
