/*
 * Gives typed access to connection-string keywords. Each property reads and writes one keyword,
 * and a keyword that is absent reads as an empty string.
 */
using System.Data.Common;

namespace gardelio.Data
{
    /// <summary>
    /// Connection string builder for Redshift connections through the Redshift Data API: access
    /// keys, region, cluster, database, database user and schema.
    /// </summary>
    public class RedshiftDbConnectionStringBuilder : DbConnectionStringBuilder
    {
        public RedshiftDbConnectionStringBuilder() { }

        public RedshiftDbConnectionStringBuilder(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// Assigning null through the indexer removes the keyword from the connection string.
        /// </summary>
        public string AccessKey { get => Get("AccessKey"); set => this["AccessKey"] = value; }
        public string SecretKey { get => Get("SecretKey"); set => this["SecretKey"] = value; }
        /// <summary>
        /// The property names differ from the stored keywords here: RegionName uses Region, and
        /// DBUser uses DbUser.
        /// </summary>
        public string RegionName { get => Get("Region"); set => this["Region"] = value; }
        public string Cluster { get => Get("Cluster"); set => this["Cluster"] = value; }
        public string Database { get => Get("Database"); set => this["Database"] = value; }
        public string DBUser { get => Get("DbUser"); set => this["DbUser"] = value; }
        public string Schema { get => Get("Schema"); set => this["Schema"] = value; }

        /// <summary>
        /// DbConnectionStringBuilder matches keywords without regard to case, so a string written
        /// with "dbuser" is read here too.
        /// </summary>
        private string Get(string keyword)
        {
            object value;
            return TryGetValue(keyword, out value) ? value.ToString() : string.Empty;
        }

        public override string ToString() => ConnectionString;
    }
}
