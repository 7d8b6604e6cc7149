using VelviNex.Connectors.Data;
using VelviNex.Connectors.Entities;
using VelviNex.Connectors.Properties;
using System;
using System.Data.Common;

namespace gardelio.Data
{
    #region Client Declaration        
    /// <summary>
    /// Connection string builder for Snowflake connections.
    /// </summary>
    public class SnowflakeConnectionStringBuilder : DbConnectionStringBuilder
    {
        #region Constructors
        public SnowflakeConnectionStringBuilder() { }

        /// <summary>
        /// Normally construct the preselected connectionString from an end user dialog,
        /// or from whatever as soon as ther is a string representation of the server type
        /// connection like "host=...;user=...;etc.".
        /// </summary>
        /// <param name="connectionString"></param>
        public SnowflakeConnectionStringBuilder(string connectionString)
        {
            ConnectionString = connectionString;
        }
        #endregion

        #region Client Declaration
        public string ShemaAndDataBase()
        {
            object schema;
            TryGetValue("schema", out schema);
            object db;
            TryGetValue("db", out db);

            // Returns database then schema, upper-cased, for example db=sales; schema=public gives
            // "SALES.PUBLIC". A missing key contributes an empty string, so with neither set the
            // result is ".".
            return Convert.ToString(db).ToUpper() + "." + Convert.ToString(schema).ToUpper();
        }

        public override string ToString() => ConnectionString;
        #endregion
    }
    #endregion
}
