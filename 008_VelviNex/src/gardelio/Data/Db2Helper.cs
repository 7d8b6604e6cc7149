/*
 * Connects to IBM DB2 through the DB2 .NET provider and supplies the DB2-specific pieces of the
 * base DbHelper. These are the connection, command and adapter objects, the TIMESTAMP type and its
 * literal format, empty identifier quotes, a BLOB(2G) blob type and a national character limit of
 * 255. Both constructors set these values before building the connection string builder. GetTables
 * reads the SYSCAT.TABLES catalog. Value reads tolerate failures on date-time or untyped columns
 * by returning null.
 */
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using IBM.Data.DB2;

namespace gardelio.Data
{
    public class Db2Helper : DbHelper
    {
        public Db2Helper()
        {
            InitializeDb2();
            this.dbConnectionStringBuilder = new DB2ConnectionStringBuilder();
        }
        public Db2Helper(string connString)
        {
            InitializeDb2();
            this.dbConnectionStringBuilder = new DB2ConnectionStringBuilder(connString);
        }  
        /// <summary>
        /// Both constructors create a DB2 builder. The empty fallback applies only if the builder
        /// is later cleared.
        /// </summary>
        public string Database
        {
            get
            {
                string db = string.Empty;
                if (this.dbConnectionStringBuilder != null)
                {
                    db = (this.dbConnectionStringBuilder as DB2ConnectionStringBuilder).Database;
                }
                return db;
            }            
        }
        protected override string dateTimeType
        {
            get { return "TIMESTAMP"; }
        }
        private void InitializeDb2()
        {
            // Empty quotes mean identifiers are sent to DB2 unquoted.
            leftIdentifierQuoteProtected = rightIdentifierQuoteProtected = string.Empty;
            blobFieldTypeProtected = "BLOB(2G)";
            ncharLimitProtected = 255;
        }

     

        public override DbConnection CreateConnection()
        {
            // The new connection is also kept in the inherited field for later commands. Each call
            // replaces the previous one.
            this.connection = new DB2Connection(this.dbConnectionStringBuilder.ToString());
            return this.connection;
        }
        protected override DbCommand createCommand(string cmdText,DbConnection conn)
        {
            return new DB2Command(cmdText, conn as DB2Connection);
        }
        protected override DbDataAdapter createAdapter()
        {
            return new DB2DataAdapter();
        }


        /// <summary>
        /// Writes a DB2 timestamp string, year-month-day-hour.minute.second.microsecond. For example,
        /// 5 March 2021 at 14:30 gives "2021-03-05-14.30.00.000000".
        /// </summary>
        protected override string ConvertDateTimeToString(System.DateTime date)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(date.ToString("yyyy-MM-dd-HH.mm.ss.ffffff", CultureInfo.InvariantCulture));
            return sb.ToString();
        }  

        

        /// <summary>
        /// Returns null when no reader is open. For DateTime or untyped columns, a failed read also
        /// leaves null, while failures on other columns throw.
        /// </summary>
        public override object Value(int columnIndex)
        {
            object val = null;
            if (this.dataReader != null)
            {
                if (this.Fields[columnIndex].Type == typeof(System.DateTime)
                    || this.Fields[columnIndex].Type == null)
                {
                    try
                    {
                        val = this.dataReader[columnIndex];
                    }
                    catch
                    {

                    }
                }
                else
                {
                    val = this.dataReader[columnIndex];
                }
            }
            return val;
        }
        public override DataTable GetTables()
        {
            DataTable tableInfosTable = createTablesInfoTable();
            // Lists every row of the catalog, with no filter by schema or table type.
            DataTable dataTable = ExecuteCmd("SELECT TABNAME, TABSCHEMA FROM SYSCAT.TABLES");
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                DataRow dr = tableInfosTable.NewRow();
                // Name and schema are trimmed of surrounding spaces. The third column is set to an
                // empty string.
                dr[0] = dataTable.Rows[i][0].ToString().Trim();
                dr[1] = dataTable.Rows[i][1].ToString().Trim();
                dr[2] = string.Empty;
                tableInfosTable.Rows.Add(dr);
            }
            return tableInfosTable;
        }

        public override string TypeIdentification
        {
            get { return SourceDb.DB2.ToString(); }
        }
        /// <summary>
        /// DB2 has no file. The getter returns an empty string and the setter ignores values.
        /// </summary>
        public override string FileName
        {
            get
            {
                return string.Empty;
            }
            set
            {

            }
        }
    }
}
