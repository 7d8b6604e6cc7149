/*
 * Carries host, optional port, database and credentials for a database connection, keeping the
 * password as a character array.
 */
namespace VelviNex.Connectors.Entities
{
    public class DbConnectionInfo : DataSourceConnectionInfo
    {
        public string Host { get; set; }
        public int? Port { get; set; }
        public string Database { get; set; }
        public string UserName { get; set; }

        private char[] _passwordChars;

        public string Password
        {
            get
            {
                // A null or never-set password reads back as an empty string, because new string
                // on a null char array yields empty.
                return new string(_passwordChars);
            }

            set
            {
                _passwordChars = value?.ToCharArray();
            }
        }
    }
}
