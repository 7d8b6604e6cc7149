/*
 * Holds proper-case options (delimiters, a list of exception words, an ActionOnException choice
 * and an IgnoreCaseOnExceptions flag) and stores them as Settings.xml under
 * App.Paths.ProperCaseStorage. Save turns the options into a one-row DataTable, with the words in
 * a nested one-column table, and writes it together with its schema. Load reads that file back
 * through FromTable. Both log failures as warnings instead of throwing, and Load falls back to the
 * defaults when the file is missing or cannot be read. The constructor and CurrentToDefault set
 * the same defaults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using gardelio;
using gardelio.Data.DataTransformation;
using log4net;

namespace VelviNex.Transformation.ProperCase
{
    public class ProperCaseOptions
    {
        #region Constants

        /// <summary>
        /// Column names shared by CreateStorageTable, ToTable and FromTable. If one changes, files
        /// written earlier make FromTable throw on the missing column, and Load falls back to
        /// defaults.
        /// </summary>
        public struct StorageFieldNames
        {
            public static string Delimiters
            {
                get { return "Delimiters"; }
            }

            public static string IgnoreCaseOnExceptions
            {
                get { return "IgnoreCaseOnExceptions"; }
            }

            public static string ActionOnException
            {
                get { return "ActionOnException"; }
            }

            public static string Exceptions
            {
                get { return "Exceptions"; }
            }
        }

        #endregion

        private static readonly ILog Logger = log4net.LogManager.GetLogger(typeof(ProperCaseOptions));

        #region Constructors

        public ProperCaseOptions()
        {
            Exceptions = new List<string>();
            this.Delimiters = new string(ProperCaseSettings.DelimitersDefault);
            this.ActionOnException = ActionOnException.LeaveCaseAsItIs;
            this.IgnoreCaseOnExceptions = false;
        }

        #endregion

        #region  Resources

        /// <summary>
        /// The same name serves the outer settings table, the nested word table and the empty table
        /// that Load reads into.
        /// </summary>
        const string ResexTableName = "Exceptions";

        /// <summary>
        /// Header of the single column in the nested word table, taken from Strings.Word.
        /// TableToExceptions reads column 0 by position rather than by this name.
        /// </summary>
        static string WordColumnName
        {
            get { return Strings.Word; }
        }

        static string FilePath
        {
            get { return Path.Combine(App.Paths.ProperCaseStorage, "Settings.xml"); }
        }

        #endregion

        #region Properties

        public string Delimiters { get; set; }

        public bool IgnoreCaseOnExceptions { get; set; }

        public ActionOnException ActionOnException { get; set; }

        /// <summary>
        /// The list object is created once and only cleared and refilled, so a reference a caller
        /// holds stays the one in use.
        /// </summary>
        public List<string> Exceptions { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Mirrors the constructor's defaults, so keep both in step. Exceptions is cleared in place
        /// rather than replaced.
        /// </summary>
        void CurrentToDefault()
        {
            Exceptions.Clear();
            this.Delimiters = new string(ProperCaseSettings.DelimitersDefault);
            this.ActionOnException = ActionOnException.LeaveCaseAsItIs;
            this.IgnoreCaseOnExceptions = false;
        }

        public void Save()
        {
            try
            {
                // Any exception, such as an IO error on the path, is logged, and the options stay
                // as they are in memory.
                using (var table = this.ToTable())
                {
                    table.WriteXml(FilePath, XmlWriteMode.WriteSchema);
                }
            }
            catch (Exception ex)
            {
                Logger.Warn(ex);
            }
        }

        public void Load()
        {
            // When no file exists yet, the settings are reset to defaults instead of keeping
            // whatever values this object already holds.
            if (!File.Exists(FilePath))
            {
                CurrentToDefault();
                return;
            }
            try
            {
                using (var table = new DataTable(ResexTableName))
                {
                    table.ReadXml(FilePath);
                    this.FromTable(table);
                }
            }
            catch (Exception ex)
            {
                // A malformed file, a missing column or a failed cast in FromTable ends up here.
                // Resetting to defaults discards any values FromTable had already set before the
                // failure.
                Logger.Warn(ex);
                CurrentToDefault();
            }
        }

        DataTable CreateStorageTable()
        {
            var tbl = new DataTable(ResexTableName)
            {
                Columns =
                    {
                        new DataColumn(StorageFieldNames.Delimiters, typeof(string), string.Empty, MappingType.Element),
                        new DataColumn(StorageFieldNames.IgnoreCaseOnExceptions, typeof(bool), string.Empty, MappingType.Element),
                        new DataColumn(StorageFieldNames.ActionOnException, typeof(int), string.Empty, MappingType.Element),
                        new DataColumn(StorageFieldNames.Exceptions, typeof(DataTable), string.Empty, MappingType.Element)
                    }
            };

            return tbl;
        }

        DataTable ToTable()
        {
            DataTable dt = CreateStorageTable();
            var row = dt.NewRow();
            row[StorageFieldNames.Delimiters] = this.Delimiters;
            row[StorageFieldNames.IgnoreCaseOnExceptions] = this.IgnoreCaseOnExceptions;
            // Stored as an int and cast back in FromTable, so the enum members' numbers must stay
            // as they are.
            row[StorageFieldNames.ActionOnException] = (int)this.ActionOnException;
            row[StorageFieldNames.Exceptions] = ExceptionsToTable();
            dt.Rows.Add(row);
            dt.AcceptChanges();
            return dt;
        }

        void FromTable(DataTable table)
        {
            // A file with no rows keeps the current values instead of resetting them.
            if (table.Rows.Count == 0)
                return;
            var row = table.Rows[0];
            // Each setting falls back to its constructor default when the stored value is null.
            this.Delimiters = row[StorageFieldNames.Delimiters] != DBNull.Value ? (string)(row[StorageFieldNames.Delimiters]) : new string(ProperCaseSettings.DelimitersDefault);
            this.ActionOnException = (ActionOnException)(row[StorageFieldNames.ActionOnException] != DBNull.Value ? (int)row[StorageFieldNames.ActionOnException] : (int)ActionOnException.LeaveCaseAsItIs);
            this.IgnoreCaseOnExceptions = (row[StorageFieldNames.IgnoreCaseOnExceptions] != DBNull.Value && (bool)row[StorageFieldNames.IgnoreCaseOnExceptions]);
            // Words are cleared even when the nested table is null, so a stored null empties the
            // list.
            Exceptions.Clear();
            if (row[StorageFieldNames.Exceptions] != DBNull.Value)
            {
                var table1 = (DataTable)row[StorageFieldNames.Exceptions];
                TableToExceptions(table1);
            }
        }

        DataTable ExceptionsToTable()
        {
            var columnName = WordColumnName;
            var dt = new DataTable(ResexTableName);
            dt.Columns.Add(new DataColumn(columnName, typeof(string), string.Empty, MappingType.Element));
            for (var i = 0; i < Exceptions.Count; i++)
            {
                var r = dt.NewRow();
                r[0] = Exceptions[i];
                dt.Rows.Add(r);
            }
            dt.AcceptChanges();
            return dt;
        }

        void TableToExceptions(DataTable table)
        {
            Exceptions.Clear();
            for (var i = 0; i < table.Rows.Count; i++)
            {
                // Null and empty entries are skipped, so empty words in Exceptions do not survive
                // a save and load; duplicates are kept.
                var str = table.Rows[i][0] != DBNull.Value ? (string)(table.Rows[i][0]) : string.Empty;
                if (!String.IsNullOrEmpty(str))
                    Exceptions.Add(str);
            }
        }

        #endregion
    }
}
