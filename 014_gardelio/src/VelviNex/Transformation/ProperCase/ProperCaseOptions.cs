/*
 * Holds the proper-case settings (delimiters, exception words and how exception words are cased)
 * and stores them in a file inside a given folder. Save turns the settings into a one-row
 * DataTable and writes it as XML with its schema. The exception list is nested as a DataTable
 * inside the Exceptions column. Load reads that file back field by field. It falls back to
 * defaults when the file is missing or cannot be read, and it logs the failure instead of throwing
 * it.
 */
using System;
using System.Data;
using System.IO;
using gardelio.Data.DataTransformation;
using log4net;

namespace VelviNex.Transformation.ProperCase
{
    /// <summary>
    /// These numeric values are saved as integers by ToTable and read back by FromTable, so
    /// renumbering a member changes the meaning of files already saved.
    /// </summary>
    public enum ActionOnException : int
    {
        CapitalizeIt = 0,
        LeaveCaseAsItIs = 2,
        MakeLowerCase = 1,
        // The names the abbreviation parser uses for the same values.
        ConvertToUpper = CapitalizeIt,
        ConvertToLower = MakeLowerCase
    }

    public class ProperCaseOptions
    {
        /// <summary>
        /// These are the column names of the storage table, and so the element names in the saved
        /// XML.
        /// </summary>
        public struct StorageFieldNames
        {
            public static string Delimiters => "Delimiters";
            public static string IgnoreCaseOnExceptions => "IgnoreCaseOnExceptions";
            public static string ActionOnException => "ActionOnException";
            public static string Exceptions => "Exceptions";
        };

        static readonly ILog Log = LogManager.GetLogger(typeof(ProperCaseOptions));

        const string StorageTableName = "ProperCaseOptions";
        const string ExceptionsTableName = "ExceptionsSettings";
        const string StorageFileName = "propercase.cfg";
        const string ExceptionsColumnName = "ExceptionList";

        string _properCaseStoragePath;
        /// <summary>
        /// The file name is fixed, so every instance built with the same folder reads and writes
        /// the same file.
        /// </summary>
        string StorageFullFileName => Path.Combine(_properCaseStoragePath, StorageFileName);

        /// <summary>
        /// The constructor only sets defaults. Load must be called to pick up saved settings.
        /// </summary>
        public ProperCaseOptions(string properCaseStoragePath)
        {
            _properCaseStoragePath = properCaseStoragePath;
            Exceptions = new System.Collections.Generic.List<string>();
            // This builds a new string from the default delimiter characters.
            Delimiters = new string(ProperCaseSettings.DelimitersDefault);
            ActionOnException = ActionOnException.LeaveCaseAsItIs;
            IgnoreCaseOnExceptions = false;
        }

        public string Delimiters { get; set; }
        public bool IgnoreCaseOnExceptions { get; set; }
        public ActionOnException ActionOnException { get; set; }

        public System.Collections.Generic.List<string> Exceptions { get; private set; }

        /// <summary>
        /// Exceptions is cleared rather than replaced, so any code holding the list sees the reset.
        /// </summary>
        private void SetDefaultValues()
        {
            Exceptions.Clear();
            Delimiters = new string(ProperCaseSettings.DelimitersDefault);
            ActionOnException = ActionOnException.LeaveCaseAsItIs;
            IgnoreCaseOnExceptions = false;
        }

        public void Save()
        {
            try
            {
                // The table is disposed once written. Any failure, such as a missing folder, is
                // logged as a warning, and the settings in memory stay as they were.
                using (DataTable table = ToTable())
                {
                    // The schema is written with the data so the column types, including the
                    // nested exceptions table, travel with the file.
                    table.WriteXml(StorageFullFileName, XmlWriteMode.WriteSchema);
                }
            }
            catch (Exception ex)
            {
                Log.Warn(ex);
            }
        }

        public void Load()
        {
            // With no saved file, values already in memory are reset to defaults rather than kept.
            if (!File.Exists(StorageFullFileName))
            {
                SetDefaultValues();
                return;
            }

            try
            {
                using (DataTable table = new DataTable(StorageTableName))
                {
                    table.ReadXml(StorageFullFileName);
                    FromTable(table);
                }
            }
            catch (Exception ex)
            {
                Log.Warn(ex);
                // A file that cannot be read resets everything to defaults, even if FromTable had
                // already assigned some fields.
                SetDefaultValues();
            }
        }

        private DataTable CreateStorageTable()
        {
            DataTable table = new DataTable(StorageTableName);

            table.Columns.Add(new DataColumn(StorageFieldNames.Delimiters, typeof(string), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(StorageFieldNames.IgnoreCaseOnExceptions, typeof(bool), String.Empty, MappingType.Element));
            table.Columns.Add(new DataColumn(StorageFieldNames.ActionOnException, typeof(int), String.Empty, MappingType.Element));
            // This column holds a whole DataTable object, which is the list made by
            // ExceptionsToTable.
            table.Columns.Add(new DataColumn(StorageFieldNames.Exceptions, typeof(DataTable), String.Empty, MappingType.Element));

            return table;
        }

        private DataTable ToTable()
        {
            DataTable table = CreateStorageTable();

            DataRow row = table.NewRow();
            row[StorageFieldNames.Delimiters] = Delimiters;
            row[StorageFieldNames.IgnoreCaseOnExceptions] = IgnoreCaseOnExceptions;
            // The enum is stored as its integer, for example LeaveCaseAsItIs as 2.
            row[StorageFieldNames.ActionOnException] = (int)ActionOnException;
            row[StorageFieldNames.Exceptions] = ExceptionsToTable();

            table.Rows.Add(row);
            table.AcceptChanges();

            return table;
        }

        private void FromTable(DataTable table)
        {
            // An empty table leaves the current values untouched, unlike a missing file, which
            // resets them to defaults.
            if (table.Rows.Count <= 0)
                return;

            DataRow row = table.Rows[0];
            // Each DBNull field falls back to its own default, so a file missing one value still
            // loads the others.
            Delimiters = row[StorageFieldNames.Delimiters] != System.DBNull.Value ? (string)row[StorageFieldNames.Delimiters] : new string(ProperCaseSettings.DelimitersDefault);
            ActionOnException = (ActionOnException)(row[StorageFieldNames.ActionOnException] != System.DBNull.Value ? (int)row[StorageFieldNames.ActionOnException] : (int)(ActionOnException.LeaveCaseAsItIs));
            IgnoreCaseOnExceptions = row[StorageFieldNames.IgnoreCaseOnExceptions] != System.DBNull.Value ? (bool)row[StorageFieldNames.IgnoreCaseOnExceptions] : false;

            // The list is cleared even when the Exceptions column is DBNull, which leaves no
            // exception words.
            Exceptions.Clear();
            if (row[StorageFieldNames.Exceptions] != System.DBNull.Value)
            {
                DataTable exceptionsTable = (DataTable)row[StorageFieldNames.Exceptions];
                ExceptionsFromTable(exceptionsTable);
            }
        }

        private DataTable ExceptionsToTable()
        {
            DataTable table = new DataTable(ExceptionsTableName);
            table.Columns.Add(new DataColumn(ExceptionsColumnName, typeof(string), String.Empty, MappingType.Element));

            for (int i = 0; i < Exceptions.Count; i++)
            {
                DataRow row = table.NewRow();
                // The table has a single column, so index 0 is ExceptionList.
                row[0] = Exceptions[i];
                table.Rows.Add(row);
            }

            table.AcceptChanges();

            return table;
        }

        private void ExceptionsFromTable(DataTable table)
        {
            Exceptions.Clear();
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // Null and empty entries are skipped, so blank exception words never reach the
                // list.
                string value = table.Rows[i][0] != System.DBNull.Value ? (string)table.Rows[i][0] : String.Empty;
                if (!String.IsNullOrEmpty(value))
                {
                    Exceptions.Add(value);
                }
            }
        }
    }
}
