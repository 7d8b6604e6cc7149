/*
 * Adapts the AdoNetClient base to MySQL, changing how generated INSERT statements quote column
 * names and join their parts.
 */
using System.Collections.Generic;
using System.Data.CData.MySQL;

namespace gardelio.Data.AdoNetClients.DB
{
    public class MySQLClient : AdoNetClient
    {
        public MySQLClient() : base(YConstants.MYSQL_DB)
        {   
        }
        public MySQLClient(MySQLConnectionStringBuilder strBuilder)
            : this()
        {
            dbConnectionStringBuilder = strBuilder;
        }

        public override string FileName
        {
            get
            {
                // The database name from the builder stands in as the name; null for any other
                // builder.
                var builder = dbConnectionStringBuilder as MySQLConnectionStringBuilder;
                return builder?.Database;
            }
            set
            {
            }
        }
        public override string TypeIdentification
        {
            get
            {
                return SourceDb.Mysql.ToString();
            }
        }
        protected override string GetColumnNamesString(IEnumerable<string> columnNames)

        {
            // Passes backticks as both the left and right quote marks, with a comma as separator.
            return AdoNetHelper.GetSqlEnumerationClause(columnNames, "`", "`", ',');
        }
        protected override string GetInsertCommandText(string tableName, string columnNamesString, string paramsNamesString)
        {
            // Example: table t, column string `a`,`b` and params @a,@b give INSERT INTO t
            // (`a`,`b`) VALUES (@a,@b). The table name is inserted as given, without quotes.
            return "INSERT INTO " + tableName + " (" + columnNamesString + ") VALUES (" + paramsNamesString + ")";
        }

    }
}
