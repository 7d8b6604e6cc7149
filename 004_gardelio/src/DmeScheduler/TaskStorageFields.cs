/*
 * Column names that CreateStorageTable gives the stored task table, one constant per column, so
 * the table is built and read back under the same names. The stored columns differ from the grid's
 * FieldNames in places. The start is one Start value instead of separate Date and Time columns.
 * TaskId, PreserveInputTypes and FinalExportSettings are stored but have no grid column.
 */
namespace DmeScheduler
{
    /// <summary>
    /// Column names of the stored task list.
    /// </summary>
    public static class TaskStorageFields
    {
        public const string TaskId = "TaskId";
        public const string ProjectFileName = "ProjectFileName";
        public const string Start = "Start";
        public const string StartWhenProjectFilesDetected = "StartWhenProjectFilesDetected";
        public const string ExportCleanedData = "ExportCleanedData";
        public const string ExportFormattedData = "ExportFormattedData";
        public const string ExportMatchedData = "ExportMatchedData";
        public const string ExportDataProfile = "ExportDataProfile";
        public const string ExportSummaryReport = "ExportSummaryReport";
        public const string Settings = "Settings";
        public const string State = "State";
        public const string ExecutionReport = "ExecutionReport";
        public const string SummaryReportFileName = "SummaryReportFileName";
        public const string BulkCopy = "BulkCopy";
        public const string PreserveInputTypes = "PreserveInputTypes";
        public const string LastRun = "LastRun";
        public const string RecurrencePeriod = "RecurrencePeriod";
        public const string XtraSchedulerStorage = "XtraSchedulerStorage";
        public const string FinalExportSettings = "FinalExportSettings";
    }
}
