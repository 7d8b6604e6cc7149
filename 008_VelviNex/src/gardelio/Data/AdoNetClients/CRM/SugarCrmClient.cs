/*
 * Adapts the shared AdoNetClient code to SugarCRM. The parameterless constructor passes the
 * SugarCRM constant to the base, and the builder overload stores the connection settings that
 * FileName and TestConnection read.
 */
using System.Collections.Generic;
using System.Data.CData.SugarCRM;

namespace gardelio.Data.AdoNetClients.CRM
{
    public class SugarCrmClient : AdoNetClient
    {
        public SugarCrmClient() : base(YConstants.SUGAR_CRM_DB)
        {
            
        }
        public SugarCrmClient(SugarCRMConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
        }

        /// <summary>
        /// Only code in this assembly can replace this map, and it is null until set.
        /// </summary>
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
                // Gives the SugarCRM user name; null when the builder is of another type.
                var builder = dbConnectionStringBuilder as SugarCRMConnectionStringBuilder;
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
                return SourceDb.CdSugarCRM.ToString();
            }
        }

        public override void TestConnection()
        {
            // Builds the connection from the builder's current string, so later edits to the
            // builder are used. Disposal happens even on failure.
            using (var con = new SugarCRMConnection(dbConnectionStringBuilder.ConnectionString))
            {
                con.Open();
                con.TestConnection();
            }
        }
    }
}
