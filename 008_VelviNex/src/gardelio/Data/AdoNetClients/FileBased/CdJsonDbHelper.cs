/*
 * Writes rows to a JSON file as plain text, and uses the JSON ADO.NET provider for connections,
 * commands, adapters and the table list. CreateTable must run first. It opens the file for
 * overwrite and writes the opening of an outer array that holds one object. That object's only
 * property is named after the builder's JSONPath and is itself an array. Each InsertValues call
 * then appends one object of string properties to that inner array, using firstTime to put a comma
 * before every object but the first. Disconnect writes the closing brackets and releases the
 * writer, so the file is only complete after it runs.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Data.CData.JSON;


namespace gardelio.Data.AdoNetClients.FileBased
{
    public class CdJsonDbHelper : DbHelper, IFields, ISimpleReader, IReader
    {
        /// <summary>
        /// Keeps the raw string and also parses it into a JSON builder. CreateConnection and
        /// CreateTable read the builder, while GetTables opens a connection from ConnectionString.
        /// </summary>
        public CdJsonDbHelper(string connectionString)
        {
            this.ConnectionString = connectionString;
            this.dbConnectionStringBuilder = new JSONConnectionStringBuilder(connectionString);
            this.sb = new StringBuilder();
        }
        public CdJsonDbHelper():this(string.Empty)
        {
        }
        public override int RecordsForIncrementProgresBar
        {
            get { return this.DefaultRecordsForIncrementProgresBar; }
        }
        private string _connectionString;
        /// <summary>
        /// Setting this later does not rebuild the builder. Connections from CreateConnection keep
        /// the constructor's settings, while GetTables uses the new string.
        /// </summary>
        public string ConnectionString 
        { 
            get
            {
                return this._connectionString;
            }
            set
            {
                this._connectionString = value;
            }
        }

        private string _fileName;
        public override string FileName
        {
            get
            {
                return this._fileName;
            }
            set
            {
                this._fileName = value;
            }
        }   
        /// <summary>
        /// Non-null only between CreateTable and Disconnect. Disconnect tests it to decide whether
        /// closing brackets still need writing.
        /// </summary>
        private StreamWriter sw;
        public override string TypeIdentification
        {
            get { return SourceDb.CdJson.ToString(); }
        }   
     
        /// <summary>
        /// One row's text is built here and written in a single WriteLine. It is cleared at the
        /// start of every InsertValues call.
        /// </summary>
        private StringBuilder sb;

        #region Methods

        public override DbConnection CreateConnection()
        {
            return new JSONConnection((this.dbConnectionStringBuilder as JSONConnectionStringBuilder).ToString());
           
        }
        protected override DbDataAdapter createAdapter()
        {
            return new JSONDataAdapter();
        }
        protected override DbCommand createCommand(string cmdText, DbConnection conn)
        {           

            return  new JSONCommand(cmdText, conn as JSONConnection);                
         
        }
        internal override void SetConnection(DbConnection conn)
        {
            base.SetConnection(conn);
        }
        /// <summary>
        /// Opens and disposes its own connection, separate from any connection the base class
        /// holds. The schema table is returned after that connection has closed.
        /// </summary>
        public override DataTable GetTables()
        {
            DataTable tablesTable = null;
            using (JSONConnection connection = new JSONConnection(this.ConnectionString))
            {
                connection.Open();
                tablesTable = connection.GetSchema("Tables");                              
            }
            return tablesTable;
        }
        public override bool CreateTable(string schemaName, string tableName, 
            List<Field> fields,bool withOverwriteDialog, bool useGui)
        {
            // A writer left by an earlier CreateTable is released before a new file is started, so
            // only one writer is ever open.
            if (this.sw != null)
            {
                this.sw.Dispose();
                this.sw = null;
            }
            JSONConnectionStringBuilder jsonStrBuilder = this.dbConnectionStringBuilder as JSONConnectionStringBuilder;
            if (jsonStrBuilder != null)
            {
                // The file is opened for overwriting, so an existing file's earlier content is
                // replaced by the new array.
                this.sw = new StreamWriter(this.FileName, false);
                this.firstTime = true;
                // Example: a JSONPath of " /people " is trimmed to "/people", then loses its
                // leading slash to give "people". The header line then becomes   { "people":[.
                string jsonPath = jsonStrBuilder.JSONPath.Trim().TrimStart(new char[] { '/' });
                this.sw.WriteLine("[");
                // Doubled braces are format escapes for one literal brace.
                this.sw.WriteLine(@"  {{ ""{0}"":[", jsonPath);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Backslashes are doubled first, so the backslashes added by the later replacements are
        /// not doubled again. For example, a"b becomes a\"b and a tab becomes \t.
        /// </summary>
        private string Clean(string p)
        {
            StringBuilder someString = new StringBuilder(p);
            someString.Replace(@"\", @"\\");
            someString.Replace("\n", @"\n");
            someString.Replace("\r", @"\r");
            someString.Replace("\f", @"\f");
            someString.Replace("\b", @"\b");
            someString.Replace("\t", @"\t");
            someString.Replace("\"", "\\\"");
            return someString.ToString();
        }



        void IReader.InsertValues(string tableName, List<object> values, List<Field> fields)
        {
            this.sb.Clear();
            // The first row after CreateTable gets no leading comma. Every later row starts with a
            // comma line that separates it from the previous object.
            if (this.firstTime)
            {
                this.firstTime = false;
            }
            else
            {
                this.sb.AppendLine(",");
            }
            this.sb.AppendLine("    {");
            for (int column = 0; column < fields.Count; column++)
            {
                string columnName = fields[column].Name;
                // A null value is written as an empty string. Every value is written as a quoted
                // string whatever its type, so 42 becomes "42".
                string value = values[column] != null ? this.Clean(values[column].ToString()) : string.Empty;
                this.sb.AppendFormat("      \"{0}\": \"{1}\"", columnName, value);
                // A comma follows every property except the last, so an object with fields A and B
                // gets one comma.
                this.sb.AppendLine(column < fields.Count-1 ? "," : string.Empty);
            }
            this.sb.AppendLine("}");
            this.sw.WriteLine(this.sb.ToString());
        }

        /// <summary>
        /// The base disconnect runs first. Then, if a file is open, the inner array, its object and
        /// the outer array are closed. A second call writes nothing more because sw is then null.
        /// </summary>
        public override void Disconnect()
        {
            base.Disconnect();
            if (this.sw != null)
            {
                this.sw.WriteLine("  ]}"+Environment.NewLine+
                    "]");
                this.sw.Dispose();
                this.sw = null;
            }
        }
        bool firstTime;
        #endregion
    }
}
