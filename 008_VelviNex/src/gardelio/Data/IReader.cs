using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using VelviNex.Core.DataAccess;

namespace gardelio.Data
{
    /// <summary>
    /// This interface all database sources
    /// </summary>
    public interface IReader : IFields, ISimpleReader
    {
        /// <summary>
        /// Gets the reader configuration.
        /// </summary>
        /// <returns>The configuration.</returns>
        ReaderConfiguration GetConfiguration();
        /// <summary>
        /// Sets the reader configuration.
        /// </summary>
        /// <param name="configuration">Configuration.</param>
        void SetConfiguration(ReaderConfiguration configuration);
        /// <summary>
        /// Reads the table.
        /// </summary>
        /// <returns><c>true</c>, if table was read, <c>false</c> otherwise.</returns>
        /// <param name="configuration">Configuration.</param>
        /// <param name="toDetermineFields">If set to <c>true</c> to determine fields.</param>
        bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields);

        /// <summary>
        /// Gets the tables.
        /// </summary>
        /// <returns>The tables.</returns>
        DataTable GetTables();
        /// <summary>
        /// Creates the table.
        /// </summary>
        /// <returns><c>true</c>, if table was created, <c>false</c> otherwise.</returns>
        /// <param name="schemaName">Schema name.</param>
        /// <param name="tableName">Table name.</param>
        /// <param name="fields">Fields.</param>
        /// <param name="withOverwriteDialog">If set to <c>true</c> with overwrite dialog.</param>
        bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui);
        /// <summary>
        /// Truncates the table.
        /// </summary>
        /// <returns><c>true</c>, if table was truncated, <c>false</c> otherwise.</returns>
        /// <param name="schemaName">Schema name.</param>
        /// <param name="tableName">Table name.</param>
        bool TruncateTable(string schemaName, string tableName);
        /// <summary>
        /// Inserts the values into table.
        /// </summary>
        /// <param name="tableName">Table name.</param>
        /// <param name="values">List with rows values.</param>
        /// <param name="fields">Fields.</param>
        void InsertValues(string tableName, List<object> values, List<Field> fields);
        /// <summary>
        /// Opens the connection.
        /// </summary>
        /// <param name="error">Error message.</param>
        bool Connect(out string error);
        /// <summary>
        /// Close connection
        /// </summary>
        void Disconnect();
        /// <summary>
        /// Gets string with information about source data & count of processed records
        /// </summary>
        string TypeIdentification { get; }
        /// <summary>
        /// Gets or sets the name of the file. If not a file, used for Name column metadata field
        /// </summary>
        /// <value>The name of the file.</value>
        string FileName { get; set; }
        /// <summary>
        /// Gets the error log.
        /// </summary>
        /// <value>The error log.</value>
        string ErrorLog { get; }
        /// <summary>
        /// Gets value of amount of records where to increment pregress bar.
        /// </summary>
        int RecordsForIncrementProgresBar { get; }
    }

    /// <summary>
    /// Enumeration of source types of database
    /// </summary>
    public enum SourceDb
    {
        /// <summary>
        /// Members are implicitly numbered from zero in declaration order, so inserting or
        /// reordering them changes the numeric value of every later source kind.
        /// </summary>
        Excel,
        Excel2007,
        CSV,
        DBase,
        FixedWidthTextFile,
        XML,
        SqlServer,
        Mysql,
        Odbc,
        DB2,
        Oracle,
        Salesforce,
        Tableau,
        CdJson,
        CdHBase,
        CdMongoDb,
        DynamicsCRM,
        Twitter,
        Facebook,
        CdAccess,
        CdSugarCRM,
        PostgreSql,
        OleUniversal,
        Union,
        Email,
        Teradata,
        Filtered
    }
}
