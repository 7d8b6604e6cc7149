/*
 * Base of the schedulers. It holds the ProjectTask list that the indexer, Count, Add and Clear
 * work on, and derived classes reach that list through the protected tasksList field. Saving,
 * loading and grid cell access are left to derived classes. CreateStorageTable gives them an empty
 * table whose column names come from TaskStorageFields, so each stored column's name and type are
 * defined in one place.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DmeScheduler
{
    /// <summary>
    /// The scheduler's task list and its storage table. Derived schedulers save and load the list
    /// and supply the grid cells.
    /// </summary>
    public abstract class SchedulerAbstract
    {
        /// <summary>
        /// Clear empties this list in place instead of replacing it, so any reference a derived
        /// class keeps to it stays valid.
        /// </summary>
        protected List<ProjectTask> tasksList = new List<ProjectTask>();

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0 to Count-1, as List&lt;T&gt;
        /// does.
        /// </summary>
        public ProjectTask this[int index] => tasksList[index];

        public int Count => tasksList.Count;

        public void Add(ProjectTask task)
        {
            tasksList.Add(task);
        }

        public void Clear()
        {
            tasksList.Clear();
        }

        public abstract void Save(string fileName);

        public abstract void Load(string fileName);

        public abstract object GetData(int rowIndex, int colIndex);

        public abstract void SetData(object obj, int rowIndex, int colIndex);

        /// <summary>
        /// One row per task, one typed column per TaskStorageFields name; settings and scheduler
        /// definitions are nested tables.
        /// </summary>
        protected DataTable CreateStorageTable()
        {
            var table = new DataTable("Tasks");
            table.Columns.Add(TaskStorageFields.TaskId, typeof(int));
            table.Columns.Add(TaskStorageFields.ProjectFileName, typeof(string));
            // The start is stored as one DateTime, while the grid's FieldNames enum shows it as
            // separate Date and Time columns.
            table.Columns.Add(TaskStorageFields.Start, typeof(DateTime));
            table.Columns.Add(TaskStorageFields.StartWhenProjectFilesDetected, typeof(bool));
            table.Columns.Add(TaskStorageFields.ExportCleanedData, typeof(bool));
            table.Columns.Add(TaskStorageFields.ExportFormattedData, typeof(bool));
            table.Columns.Add(TaskStorageFields.ExportMatchedData, typeof(bool));
            table.Columns.Add(TaskStorageFields.ExportDataProfile, typeof(bool));
            table.Columns.Add(TaskStorageFields.ExportSummaryReport, typeof(bool));
            table.Columns.Add(TaskStorageFields.Settings, typeof(DataTable));
            // The column is typed int, so a TaskStates value has to be cast when it is written and
            // when it is read.
            table.Columns.Add(TaskStorageFields.State, typeof(int));
            table.Columns.Add(TaskStorageFields.ExecutionReport, typeof(string));
            table.Columns.Add(TaskStorageFields.SummaryReportFileName, typeof(string));
            table.Columns.Add(TaskStorageFields.BulkCopy, typeof(bool));
            table.Columns.Add(TaskStorageFields.PreserveInputTypes, typeof(bool));
            table.Columns.Add(TaskStorageFields.LastRun, typeof(DateTime));
            // A period of zero or less means the task does not recur (see ProjectTask.NextStart).
            table.Columns.Add(TaskStorageFields.RecurrencePeriod, typeof(TimeSpan));
            table.Columns.Add(TaskStorageFields.XtraSchedulerStorage, typeof(DataTable));
            table.Columns.Add(TaskStorageFields.FinalExportSettings, typeof(DataTable));
            return table;
        }

        /// <summary>
        /// A grid value (a DateTime or its text) as a DateTime.
        /// </summary>
        protected static DateTime convertToDateTime(object value)
        {
            // Text is parsed with the current culture and throws FormatException when it cannot be
            // read. A null value gives DateTime.MinValue, and DBNull throws InvalidCastException.
            return Convert.ToDateTime(value);
        }
    }
}
