/*
 * Writes rows as JSON text to the path held in the builder's URI; the base client covers the rest
 * of the connection work. Calls must come in this order: CreateTable, then any number of
 * InsertValues, then Disconnect. CreateTable opens the path for overwrite and writes the opening
 * of an outer array holding one object, whose property is named after JSONPath and holds an inner
 * array. Each InsertValues appends one object of quoted string values, tracked by firstTime so
 * commas fall between objects. Disconnect closes the brackets and releases the file.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using System.Data.CData.JSON;

namespace gardelio.Data.AdoNetClients.FileBased
{
    public class JsonClient : AdoNetClient, IFields,ISimpleReader, IReader
    {
        public JsonClient()
            : base("Json")
        {
            this.sb = new StringBuilder();
        }
        public JsonClient(JSONConnectionStringBuilder strBuilder)
            : this()
        {
            this.dbConnectionStringBuilder = strBuilder;                      
            this.sb = new StringBuilder();
        }
        /// <summary>
        /// The path always comes from the builder's URI, or is null when the builder is not a JSON
        /// builder. Assigned values are ignored.
        /// </summary>
        public override string FileName
        {
            get
            {               
                return (this.dbConnectionStringBuilder as JSONConnectionStringBuilder)?.URI;                             
            }
            set { }
        }
      
        public override string TypeIdentification
        {
            get { return SourceDb.CdJson.ToString(); }
        }

        /// <summary>
        /// Open only between CreateTable and Disconnect. Null at other times, which tells
        /// Disconnect whether to close the JSON.
        /// </summary>
        private StreamWriter sw;

        /// <summary>
        /// True right after CreateTable, so the first row is written without a leading comma.
        /// </summary>
        private bool firstTime;

        /// <summary>
        /// Reused buffer for one row's text, cleared at the start of each insert.
        /// </summary>
        private StringBuilder sb;
        public override bool CreateTable(string schemaName, string tableName, 
            List<Field> fields,bool withOverwriteDialog, bool useGui)
        {
            // Releases a writer left from an earlier CreateTable before the URI is reopened.
            if (this.sw != null)
            {
                this.sw.Dispose();
                this.sw = null;
            }
            JSONConnectionStringBuilder jsonStrBuilder = this.dbConnectionStringBuilder as JSONConnectionStringBuilder;
            if (jsonStrBuilder != null)
            {
                // The URI is opened as a file path in overwrite mode, so existing content is
                // replaced by the new array.
                this.sw = new StreamWriter(this.FileName, false);
                this.firstTime = true;
                // Example: " /items " is trimmed to "/items" and then to "items", so the header
                // reads   { "items":[.
                string jsonPath = jsonStrBuilder.JSONPath.Trim().TrimStart(new char[] { '/' });
                this.sw.WriteLine("[");
                this.sw.WriteLine(@"  {{ ""{0}"":[", jsonPath);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Backslashes are escaped before the other replacements, so the backslashes those
        /// replacements add are not doubled. For example, C:\a becomes C:\\a and a quote becomes
        /// \".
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
                // A null value becomes an empty string. Every value is written as quoted text, so
                // 7 becomes "7".
                string value = values[column] != null ? this.Clean(values[column].ToString()) : string.Empty;
                this.sb.AppendFormat("      \"{0}\": \"{1}\"", columnName, value);
                // Comma after every property except the last one in the row.
                this.sb.AppendLine(column < fields.Count-1 ? "," : string.Empty);
            }
            this.sb.AppendLine("}");
            this.sw.WriteLine(this.sb.ToString());
        }

        /// <summary>
        /// The base disconnect runs first. Then, if a file is open, the inner array, the object and
        /// the outer array are closed. Repeated calls add nothing because sw becomes null.
        /// </summary>
        public override void Disconnect()
        {
            base.Disconnect();
            if (this.sw != null)
            {
                this.sw.WriteLine("  ]}" + Environment.NewLine +
                    "]");
                this.sw.Dispose();
                this.sw = null;
            }
        }

        public override void TestConnection()
        {
            // An empty or missing URI is rejected with a message for the user before any
            // connection is attempted.
            if (string.IsNullOrEmpty((this.dbConnectionStringBuilder as JSONConnectionStringBuilder).URI))
            {
                throw new Exception("Please enter json url path in connection editor");
            }
            // A short-lived connection is opened and tested. Any failure propagates to the caller.
            using (JSONConnection conn = new JSONConnection(this.dbConnectionStringBuilder.ConnectionString))
            {
                conn.Open();
                conn.TestConnection();
            }
        }
    }
}
