/*
 * Connects to Excel workbooks through the Excel ADO.NET provider and prepares them to receive rows
 * through the base client. CreateTable keeps a new connection in the inherited field and runs a
 * stored-procedure command on it. That command creates a sheet named Excel in the file given by
 * FileName, with the supplied column names. Insert text and ResetSchema both target that same
 * fixed sheet, whatever table name is passed. FileName falls back to the builder's ExcelFile while
 * no name has been set.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.CData.Excel;
using System.Linq;
namespace gardelio.Data.AdoNetClients.FileBased
{
    public class ExcelClient : AdoNetClient
    {
        public ExcelClient()
            : base("Excel")
        {
        }
        /// <summary>
        /// The builder goes into the inherited field, where FileName and TestConnection read it.
        /// </summary>
        public ExcelClient(ExcelConnectionStringBuilder strBuilder)
            : this()
        {
            this.dbConnectionStringBuilder = strBuilder;
        }        
        private string _fileName = string.Empty;
        public override string FileName
        {
            get 
            {
                if (this._fileName.Equals(string.Empty))
                {
                    // An empty stored name means none has been set. The builder's ExcelFile is
                    // used instead, or null when the builder is not an Excel builder.
                    return (this.dbConnectionStringBuilder as ExcelConnectionStringBuilder)?.ExcelFile;
                }
                else
                {
                    return this._fileName;
                }
               
            }
            set 
            {
                this._fileName = value;
            }
        }
        protected override void ResetSchema(DbConnection connection, DbCommand command)
        {
            // Deletes every row of the Excel sheet. The sheet name is fixed, so this clears the
            // same sheet that CreateTable makes.
            command.CommandText = "delete from [Excel]";
            command.Connection = connection;
            command.ExecuteNonQuery();
        }
        public override string TypeIdentification
        {
            get { return SourceDb.Excel2007.ToString(); }
        }
        /// <summary>
        /// Any failure in creating, opening or executing returns false and discards the exception.
        /// On success the connection stays open in the inherited field.
        /// </summary>
        public override bool CreateTable(string schemaName, string tableName, 
            List<Field> fields, bool withOverwriteDialog,bool useGui)
        {
            try
            {
                // Must be assigned before GetCreateCommand, because that method binds the command
                // to this.connection.
                this.connection = this.CreateConnection();
                // Only the command is disposed here. The connection is left open for later use.
                using (DbCommand command = this.GetCreateCommand(fields))
                {
                    this.connection.Open();                   
                    if (command != null)
                    {
                        command.ExecuteNonQuery();
                    }
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        public override DataTable GetTables()
        {
            DataTable tablesTable;
            using (DbConnection connection = this.CreateConnection())
            {
                connection.Open();
                tablesTable = connection.GetSchema("Tables");
                // The filter applies only to DefaultView. Rows still holds every entry, so callers
                // see only tables when they read through the view.
                tablesTable.DefaultView.RowFilter = "TABLE_TYPE='TABLE'";
            }
            return tablesTable;
        }
        protected override DbCommand GetCreateCommand(IEnumerable<Field> fields)
        {
            // Empty prefix and suffix mean the names are joined with commas and no quoting. For
            // example, Name and Age give Name,Age.
            string columnEnumeration = AdoNetHelper.GetSqlEnumerationClause(fields.Select(p => p.Name), string.Empty, string.Empty, ',');
            ExcelCommand command = new ExcelCommand("CREATETABLE("+
                "Name=Excel,"+
                "URI=|FileName|;"+
                "Columns=|DataTypes|)",
            this.connection as ExcelConnection)
            { CommandType = CommandType.StoredProcedure };
            // The file name, the fixed sheet name Excel and the joined column list go to the
            // procedure as parameters.
            command.Parameters.Add(new ExcelParameter("@Name", this.FileName));
            command.Parameters.Add(new ExcelParameter("@Table", "Excel"));
            command.Parameters.Add(new ExcelParameter("@Column", columnEnumeration));
            return command;
        }
        int ctr = 2;
        protected override string GetInsertCommandText(string tableName, string columnNamesString, string paramsNamesString)
        {
            // The target is always the sheet Excel$. For example, columns "A,B" with parameters
            // "@A,@B" give INSERT INTO [Excel$] (A,B) VALUES (@A,@B).
            return string.Format("INSERT INTO [{0}$] ({1}) VALUES ({3})", "Excel", columnNamesString, ctr++, paramsNamesString);
        }

        /// <summary>
        /// Opens a throwaway connection from the builder's string and asks the provider to test it.
        /// Any exception reaches the caller.
        /// </summary>
        public override void TestConnection()
        {
            using (ExcelConnection conn = new ExcelConnection(this.dbConnectionStringBuilder.ConnectionString))
            {
                conn.Open();
                conn.TestConnection();
            }
        }
    }
}
