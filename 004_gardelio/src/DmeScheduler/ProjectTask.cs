using System;
using System.Data;
using gardelio.Data;
using VelviNex.SchedulerNamespace;

namespace DmeScheduler
{
    /// <summary>
    /// One scheduled run of a matching project, with the exports to make and when to start it.
    /// </summary>
    public class ProjectTask
    {
        public ProjectTask(TaskJobs jobs)
        {
            Jobs = jobs;
        }

        public TaskJobs Jobs { get; }

        public DataTable FinalExportSettinsTable { get; set; }

        /// <summary>
        /// True when the task's next start (its StartTime, then every RecurrencePeriod after it)
        /// has come since its last run. A task without a project file or already working is not
        /// due. Tasks started on detected project files or by a stored scheduler definition have
        /// no start time of their own and are not due by it.
        /// </summary>
        public bool IsTimeToStart
        {
            get
            {
                if (string.IsNullOrEmpty(Jobs.ProjectFileName) || Jobs.TaskState == TaskStates.Working)
                {
                    return false;
                }
                if (Jobs.StartWhenProjectFilesDetected || !Jobs.XtraSchedulerStorageIsEmpty)
                {
                    return false;
                }
                DateTime? nextStart = NextStart();
                return nextStart.HasValue && DateTime.Now >= nextStart.Value;
            }
        }

        /// <summary>
        /// The first start after the last run; none when the task has run since its start time
        /// and does not recur.
        /// </summary>
        private DateTime? NextStart()
        {
            if (Jobs.LastRun < Jobs.StartTime)
            {
                return Jobs.StartTime;
            }
            if (Jobs.RecurrencePeriod <= TimeSpan.Zero)
            {
                return null;
            }
            long periods = (Jobs.LastRun - Jobs.StartTime).Ticks / Jobs.RecurrencePeriod.Ticks + 1;
            return Jobs.StartTime + TimeSpan.FromTicks(periods * Jobs.RecurrencePeriod.Ticks);
        }

        public class TaskJobs
        {
            /// <summary>
            /// The scheduler grid's columns, in grid order.
            /// </summary>
            public enum FieldNames
            {
                ProjectFileName,
                Date,
                Time,
                LastRun,
                RecurrencePeriod,
                StartWhenProjectFilesDetected,
                ExportCleanedData,
                ExportFormattedData,
                ExportMatchedData,
                ExportDataProfile,
                ExportSummaryReport,
                Settings,
                XtraSchedulerStorage,
                State,
                ExecutionReport,
                SummaryReportFileName,
                BulkCopy
            }

            public int TaskId { get; set; }

            /// <summary>The matching project (*.dmeproj) the task runs.</summary>
            public string ProjectFileName { get; set; }

            public DateTime StartTime { get; set; }

            public TimeSpan RecurrencePeriod { get; set; }

            /// <summary>DateTime.MinValue until the task has run.</summary>
            public DateTime LastRun { get; set; } = DateTime.MinValue;

            public bool StartWhenProjectFilesDetected { get; set; }

            public bool ExportCleanedData { get; set; }

            public bool ExportFormattedData { get; set; }

            public bool ExportMatchedData { get; set; }

            public bool ExportDataProfile { get; set; }

            public bool ExportSummaryReport { get; set; }

            public string SummaryReportFileName { get; set; }

            public bool BulkCopy { get; set; }

            public bool PreserveInputTypes { get; set; }

            /// <summary>The export settings table; its first row holds the reader configuration.</summary>
            public DataTable ProjectSettingsTable { get; set; }

            public ReaderConfiguration ReaderConfiguration { get; set; }

            public TaskStates TaskState { get; set; } = TaskStates.New;

            public string ExecutionReport { get; set; }

            /// <summary>The stored scheduler definition (appointments), when the task has one.</summary>
            public DataTable XtraSchedulerStorage { get; set; }

            public bool XtraSchedulerStorageIsEmpty => XtraSchedulerStorage == null || XtraSchedulerStorage.Rows.Count == 0;
        }
    }
}
