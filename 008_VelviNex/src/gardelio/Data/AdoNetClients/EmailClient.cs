/*
 * Adapts the AdoNetClient base to a mail account reached through the Email provider. Its builder
 * supplies the user name shown as FileName and the string used by TestConnection.
 */
using System.Data.CData.Email;

namespace gardelio.Data.AdoNetClients
{
    public class EmailClient : AdoNetClient
    {
        public EmailClient() : base(YConstants.EMAIL_DB)
        {
        }
        public EmailClient(EmailConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
        }

        public override string FileName
        {
            get
            {
                var builder = dbConnectionStringBuilder as EmailConnectionStringBuilder;
                return builder?.User;
            }
            set
            {
            }
        }
        public override int RecordsForIncrementProgresBar
        {
            // Returns a fixed 50 in place of the base's value.
            get { return 50; }
        }
        public override string TypeIdentification
        {
            get
            {
                return SourceDb.Email.ToString();
            }
        }

        public override void TestConnection()
        {
            // The connection is opened and tested, then disposed whatever the outcome.
            using (var con = new EmailConnection(dbConnectionStringBuilder.ConnectionString))
            {
                con.Open();
                con.TestConnection();
            }
        }
    }
}
