using System.Collections.Generic;
using System.Data;
using VelviNex.Connectors.Enums;
using gardelio.Data.DB;

namespace gardelio.Data
{
    /// <summary>
    /// Connect reports its outcome as a bool, with the error text in the out parameter.
    /// </summary>
    public interface IReader : ISimpleReader, IFields
    {

        /// <summary>
        /// Returns reader configuration
        /// </summary>
        /// <returns></returns>
        ReaderConfiguration GetConfiguration();

        /// <summary>
        /// Sets reader configuration
        /// </summary>
        /// <param name="configuration"></param>
        void SetConfiguration(ReaderConfiguration configuration);

        // Reads the table 
        bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields);


        // Gets a list of schemas if the reader supports it
        DataTable GetTables();

        // Creates table
        bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui);

        // Truncates table
        bool TruncateTable(string schemaName, string tableName);

        // Inserts values into a table
        void InsertValues(string tableName, List<object> values, List<Field> fields);

        // Connect to the source.
        bool Connect(out string error);

        // Disconnect from the source
        void Disconnect();

        // Identifiication of the type of the reader
        string TypeIdentification { get; }

        // What's the source?
        string FileName { get; set; }

        // If the operation fails, whats the error?
        string ErrorLog { get; }
		
		// Reader number of records for incrementing the progress bar
        int RecordsForIncrementProgresBar { get; }

    }
}
