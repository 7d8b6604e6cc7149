using System.Collections.Generic;
using System.Data;

namespace gardelio.Data
{
    /// <summary>
    /// Interface for reader
    /// </summary>
    public interface IReader : IFields, ISimpleReader
    {
        #region Public methods

        ReaderConfiguration GetConfiguration();

        void SetConfiguration(ReaderConfiguration configuration);

        /// <summary>
        /// When toDetermineFields is true, the call is used to work out the field list.
        /// </summary>
        bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields = true);

        DataTable GetTables();

        /// <summary>
        /// withOverwriteDialog and useGui control whether the user is asked before an existing
        /// table is replaced.
        /// </summary>
        bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui);

        bool TruncateTable(string schemaName, string tableName);

        void InsertValues(string tableName, List<object> values, List<Field> fields);

        /// <summary>
        /// Returns false on failure, with the reason in error.
        /// </summary>
        bool Connect(out string error);

        void Disconnect();

        #endregion

        #region Public properties

        string TypeIdentification { get; }

        string FileName { get; set; }

        string ErrorLog { get; }

        /// <summary>
        /// Every reader needs to determine number of records.
        /// With this value, we determine exactly after how many records will
        /// progress bar be incremented. After x records that are read, we will inc
        /// progress.
        /// </summary>
        int RecordsForIncrementProgresBar { get; }

        #endregion
    }
}
