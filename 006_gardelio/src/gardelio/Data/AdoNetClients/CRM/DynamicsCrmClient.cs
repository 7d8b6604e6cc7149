/*
 * Client for Dynamics CRM built on the shared ADO.NET client base. It holds a connection string
 * builder, reports the connection's user as its file name and tests connectivity. It also yields a
 * connection string with the password masked.
 */
using System.Collections.Generic;
using System.Data.CData.DynamicsCRM;

namespace gardelio.Data.AdoNetClients.CRM
{
    public class DynamicsCrmClient : AdoNetClient
    {
        /// <summary>
        /// Field-name mapping set only through SetMappingDictionary; it stays null until that is
        /// called.
        /// </summary>
        private Dictionary<string, string> _mappingDictionary;

        public DynamicsCrmClient() : base(Objects.DriverManager.DatabaseDrivers.MICROSOFTDYNAMICSCRMCONNECTORDLL) { }

        public DynamicsCrmClient(DynamicsCRMConnectionStringBuilder strBuilder) : this()
        {
            _dbConnectionStringBuilder = strBuilder;
        }

        public Dictionary<string, string> MappingDictionary
        {
            get { return _mappingDictionary; }
        }

        internal void SetMappingDictionary(Dictionary<string, string> mapping)
        {
            _mappingDictionary = mapping;
        }

        public override string FileName
        {
            get
            {
                var userName = (_dbConnectionStringBuilder as DynamicsCRMConnectionStringBuilder)?.User;
                return userName;
            }
            // The setter ignores the value, so the file name always follows the User in the
            // current connection string.
            set { }
        }

        public override string TypeIdentification => SourceDb.DynamicsCRM.ToString();

        public override void TestConnection()
        {
            using (DynamicsCRMConnection conn = new DynamicsCRMConnection(_dbConnectionStringBuilder.ConnectionString))
            {
                // The provider's TestConnection runs only after Open succeeds. The using block
                // disposes the connection even if either call throws.
                conn.Open();
                conn.TestConnection();
            }
        }

        public override string GetSecureConnectionString()
        {
            // A new builder is parsed from the current string, so masking the password never
            // changes the client's own builder.
            DynamicsCRMConnectionStringBuilder secureConnStrBuilder = new DynamicsCRMConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);            

            if (!string.IsNullOrEmpty(secureConnStrBuilder.Password))
            {
                secureConnStrBuilder.Password = "*****";
            }

            return secureConnStrBuilder.ConnectionString;
        }

    }
}
