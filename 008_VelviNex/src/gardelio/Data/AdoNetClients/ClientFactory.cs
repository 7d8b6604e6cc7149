/*
 * Picks the AdoNetClient subclass for a SourceDb value and hands it the caller's builder, cast
 * with "as" to the builder type that client takes. A builder of another type becomes null before
 * it reaches the client constructor. SourceDb.Excel has a case but creates no client, so it
 * returns null, as does any value without a case.
 */
using System.Data.Common;
using gardelio.Data.AdoNetClients.CRM;
using gardelio.Data.AdoNetClients.DB;
using gardelio.Data.AdoNetClients.FileBased;
using gardelio.Data.AdoNetClients.SocialMedia;
using System.Data.CData.Access;
using System.Data.CData.ApacheHBase;
using System.Data.CData.DynamicsCRM;
using System.Data.CData.Email;
using System.Data.CData.Excel;
using System.Data.CData.Facebook;
using System.Data.CData.JSON;
using System.Data.CData.MongoDB;
using System.Data.CData.MySQL;
using System.Data.CData.Salesforce;
using System.Data.CData.SugarCRM;
using System.Data.CData.Twitter;
using System.Data.CData.XML;
using Npgsql;
using Teradata.Client.Provider;

namespace gardelio.Data.AdoNetClients
{
    public class ClientFactory
    {
        /// <summary>
        /// Example: SourceDb.PostgreSql with an NpgsqlConnectionStringBuilder gives a
        /// PostgreSqlClient holding that builder. The same value with a MySQL builder gives a
        /// PostgreSqlClient constructed with null.
        /// </summary>
        public static AdoNetClient Create(SourceDb sourceDb, DbConnectionStringBuilder connStrBuilder)
        {
            // Stays null unless a case below assigns a client.
            AdoNetClient client = null;
            switch (sourceDb)
            {
                // Only Excel2007 maps to ExcelClient. The plain Excel value below breaks without
                // assigning.
                case SourceDb.Excel2007:
                    client = new ExcelClient(connStrBuilder as ExcelConnectionStringBuilder);
                    break;
                case SourceDb.Excel:
                    break;
                case SourceDb.XML:
                    client = new XmlClient(connStrBuilder as XMLConnectionStringBuilder);
                    break;
                case SourceDb.CdJson:
                    client = new JsonClient(connStrBuilder as JSONConnectionStringBuilder);
                    break;
                case SourceDb.Mysql:
                    client = new MySQLClient(connStrBuilder as MySQLConnectionStringBuilder);
                    break;
                case SourceDb.Salesforce:
                    client = new SalesforceClient(connStrBuilder as SalesforceConnectionStringBuilder);
                    break;
                case SourceDb.DynamicsCRM:
                    client = new DynamicsCrmClient(connStrBuilder as DynamicsCRMConnectionStringBuilder);
                    break;
                case SourceDb.Twitter:
                    client = new TwitterClient(connStrBuilder as TwitterConnectionStringBuilder);
                    break;
                case SourceDb.Facebook:
                    client = new FacebookClient(connStrBuilder as FacebookConnectionStringBuilder);
                    break;
                case SourceDb.CdMongoDb:
                    client = new MongoDbClient(connStrBuilder as MongoDBConnectionStringBuilder);
                    break;
                case SourceDb.CdHBase:
                    client = new HbaseClient(connStrBuilder as ApacheHBaseConnectionStringBuilder);
                    break;
                case SourceDb.CdAccess:
                    client = new AccessClient(connStrBuilder as AccessConnectionStringBuilder);
                    break;
                case SourceDb.CdSugarCRM:
                    client = new SugarCrmClient(connStrBuilder as SugarCRMConnectionStringBuilder);
                    break;
                case SourceDb.PostgreSql:
                    client = new PostgreSqlClient(connStrBuilder as NpgsqlConnectionStringBuilder);
                    break;
                case SourceDb.Email:
                    // The Email source uses a CData builder type like the others, cast the same
                    // way.
                    client = new EmailClient(connStrBuilder as EmailConnectionStringBuilder);
                    break;
                case SourceDb.Teradata:
                    client = new TeradataClient(connStrBuilder as TdConnectionStringBuilder);
                    break;
            }
            // Callers must handle a null result for the unassigned cases.
            return client;
        }
    }
}
