/*
 * Connects the shared AdoNetClient code to Dynamics CRM. The parameterless constructor hands the
 * base the Dynamics CRM constant. The second constructor then stores a ready connection string
 * builder, which FileName and TestConnection read.
 */
using System.Collections.Generic;
using System.Data.CData.DynamicsCRM;

namespace gardelio.Data.AdoNetClients.CRM
{
    public class DynamicsCrmClient : AdoNetClient
    {
        public DynamicsCrmClient() : base(YConstants.DYNAMICS_CRM_DB)
        {
            
        }
        public DynamicsCrmClient(DynamicsCRMConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
        }

        Dictionary<string, string> _mappingDictionary;
        public Dictionary<string, string> MappingDictionary
        {
            get
            {
                return _mappingDictionary;
            }
            internal set
            {
                _mappingDictionary = value;
            }
        }

        public override string FileName
        {
            get
            {
                // Reports the account user rather than a path. The as-cast gives null for any
                // other builder type, and the getter then returns null.
                var builder = dbConnectionStringBuilder as DynamicsCRMConnectionStringBuilder;
                return builder?.User;
            }
            set
            {
            }
        }
        public override string TypeIdentification
        {
            get
            {
                return SourceDb.DynamicsCRM.ToString();
            }
        }

        public override void TestConnection()
        {
            // The using block disposes the connection even when Open or the provider's check
            // throws, and the exception reaches the caller.
            using (var con = new DynamicsCRMConnection(dbConnectionStringBuilder.ConnectionString))
            {
                con.Open();
                con.TestConnection();
            }
        }
    }
}
