/*
 * Client for SugarCRM built on the shared ADO.NET client base. It keeps a connection string
 * builder and an optional field mapping, reports the connection's User as its file name and tests
 * connectivity. It also masks the password for display.
 */
using System.Collections.Generic;
using System.Data.CData.SugarCRM;

namespace gardelio.Data.AdoNetClients.CRM
{
    public class SugarCrmClient : AdoNetClient
    {
        /// <summary>
        /// Null until SetMappingDictionary is called; the public property only reads it.
        /// </summary>
        private Dictionary<string, string> _mappingDictionary;

        public SugarCrmClient() : base(Objects.DriverManager.DatabaseDrivers.SUGARCRMCONNECTORDLL) { }

        public SugarCrmClient(SugarCRMConnectionStringBuilder strBuilder) : this()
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
                var userName = (_dbConnectionStringBuilder as SugarCRMConnectionStringBuilder)?.User;
                return userName;
            }
            // The setter ignores its value, so the file name always tracks the User setting.
            set { }
        }

        public override string TypeIdentification => SourceDb.CdSugarCRM.ToString();

        public override void TestConnection()
        {
            using (SugarCRMConnection conn = new SugarCRMConnection(_dbConnectionStringBuilder.ConnectionString))
            {
                conn.Open();
                conn.TestConnection();
            }
        }

        public override string GetSecureConnectionString()
        {
            // A separate builder is parsed, so the masked copy never changes the client's stored
            // connection string; an empty password stays empty.
            SugarCRMConnectionStringBuilder secureConnStrBuilder = new SugarCRMConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);            

            if (!string.IsNullOrEmpty(secureConnStrBuilder.Password))
            {
                secureConnStrBuilder.Password = "*****";
            }

            return secureConnStrBuilder.ConnectionString;
        }

    }
}
