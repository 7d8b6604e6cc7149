/*
 * Saves the scheduler's task list to an XML file and loads it back, and maps grid cells to task
 * fields for display and editing. Save copies every task into a table from CreateStorageTable, one
 * row per task, and writes it with WriteXml. Load reads the same layout back and rebuilds each
 * ProjectTask field by field. GetTaskIdToExecute picks the first task whose IsTimeToStart is true.
 * GetData and SetData cast the grid's column index to ProjectTask.TaskJobs.FieldNames, so that
 * enum's order must match the grid's columns. Save, Load and GetTaskIdToExecute share one lock;
 * GetData and SetData run without it.
 */
using System;
using System.Data;
using gardelio.Data;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using gardelio.Utils;
using VelviNex.Core.Helpers;
using VelviNex.SchedulerNamespace;

namespace DmeScheduler
{
    public class AgentScheduler : SchedulerAbstract
    {
        /// <summary>
        /// Taken by Save, Load and GetTaskIdToExecute, so a load cannot run while a save or a
        /// due-task lookup is in progress; GetData and SetData do not take it.
        /// </summary>
        private Object _lockObject = new object();

        public override void Save(string fileName)
        {
            lock (_lockObject)
            {
                DataTable tbl = CreateStorageTable();

                // The count comes from tasksList but each task is read through the indexer
                // this[i], so both must address the same collection.
                for (int i = 0; i < tasksList.Count; i++)
                {
                    ProjectTask pt = this[i];
                    DataRow drow = tbl.NewRow();
                    tbl.Rows.Add(drow);
                    drow[TaskStorageFields.TaskId] = pt.Jobs.TaskId;
                    drow[TaskStorageFields.ProjectFileName] = pt.Jobs.ProjectFileName;
                    drow[TaskStorageFields.Start] = pt.Jobs.StartTime;
                    drow[TaskStorageFields.StartWhenProjectFilesDetected] = pt.Jobs.StartWhenProjectFilesDetected;
                    drow[TaskStorageFields.ExportCleanedData] = pt.Jobs.ExportCleanedData;
                    drow[TaskStorageFields.ExportFormattedData] = pt.Jobs.ExportFormattedData;
                    drow[TaskStorageFields.ExportMatchedData] = pt.Jobs.ExportMatchedData;
                    drow[TaskStorageFields.ExportDataProfile] = pt.Jobs.ExportDataProfile;
                    drow[TaskStorageFields.ExportSummaryReport] = pt.Jobs.ExportSummaryReport;
                    // Settings, XtraSchedulerStorage and FinalExportSettings hold DataTable
                    // values; Load casts them straight back to DataTable, so the storage columns
                    // must give back tables after ReadXml.
                    drow[TaskStorageFields.Settings] = pt.Jobs.ProjectSettingsTable;
                    // TaskState is stored as an int; Load unboxes it directly as TaskStates, which
                    // works only while the column is typed int and TaskStates has int as its
                    // underlying type.
                    drow[TaskStorageFields.State] = (int)pt.Jobs.TaskState;
                    drow[TaskStorageFields.ExecutionReport] = pt.Jobs.ExecutionReport;
                    drow[TaskStorageFields.SummaryReportFileName] = pt.Jobs.SummaryReportFileName;
                    drow[TaskStorageFields.BulkCopy] = pt.Jobs.BulkCopy;
                    drow[TaskStorageFields.PreserveInputTypes] = pt.Jobs.PreserveInputTypes;
                    drow[TaskStorageFields.LastRun] = pt.Jobs.LastRun;
                    drow[TaskStorageFields.RecurrencePeriod] = pt.Jobs.RecurrencePeriod;
                    drow[TaskStorageFields.XtraSchedulerStorage] = pt.Jobs.XtraSchedulerStorage;
                    // This value is read from the task itself, not from its Jobs.
                    drow[TaskStorageFields.FinalExportSettings] = pt.FinalExportSettinsTable;

                }
                // FileMode.Create replaces any existing file. An I/O error here is not caught and
                // reaches the caller, unlike in Load.
                using (FileStream stream = new FileStream(fileName, FileMode.Create))
                {
                    tbl.WriteXml(stream);
                }
            }
        }
        /// <summary>
        /// Clear runs before the existence check, so its reset takes effect even when the file is
        /// missing, and the method then returns with no error. Any exception while reading or
        /// casting, such as malformed XML or a value of the wrong type, ends the loop and is shown
        /// in a message box.
        /// </summary>
        public override void Load(string fileName)
        {
            lock (_lockObject)
            {
                Clear();
                // The table is built from the schema before ReadXml, so the XML is read into the
                // known typed columns.
                DataTable tbl = CreateStorageTable();
                if (!File.Exists(fileName))
                {
                    return;
                }
                try
                {
                    tbl.ReadXml(fileName);

                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        DataRow drow = tbl.Rows[i];

                        ProjectTask.TaskJobs task = new ProjectTask.TaskJobs();

                        ProjectTask pt = new ProjectTask(task);

                        // The task is added before its fields are set. If a later cast throws,
                        // this partly filled task and all tasks before it stay in the list.
                        Add(pt);

                        // Each field is copied only when its cell holds a value; a DBNull cell
                        // leaves whatever value a new TaskJobs starts with.
                        if (drow[TaskStorageFields.TaskId] != DBNull.Value)
                        {
                            pt.Jobs.TaskId = (int)drow[TaskStorageFields.TaskId];
                        }

                        if (drow[TaskStorageFields.ProjectFileName] != DBNull.Value)
                        {
                            pt.Jobs.ProjectFileName = (string)drow[TaskStorageFields.ProjectFileName];
                        }

                        if (drow[TaskStorageFields.Start] != DBNull.Value)
                        {
                            pt.Jobs.StartTime = (DateTime)drow[TaskStorageFields.Start];
                        }

                        if (drow[TaskStorageFields.StartWhenProjectFilesDetected] != DBNull.Value)
                        {
                            pt.Jobs.StartWhenProjectFilesDetected = (bool)drow[TaskStorageFields.StartWhenProjectFilesDetected];
                        }

                        if (drow[TaskStorageFields.ExportCleanedData] != DBNull.Value)
                        {
                            pt.Jobs.ExportCleanedData = (bool)drow[TaskStorageFields.ExportCleanedData];
                        }

                        if (drow[TaskStorageFields.ExportFormattedData] != DBNull.Value)
                        {
                            pt.Jobs.ExportFormattedData = (bool)drow[TaskStorageFields.ExportFormattedData];
                        }

                        if (drow[TaskStorageFields.ExportMatchedData] != DBNull.Value)
                        {
                            pt.Jobs.ExportMatchedData = (bool)drow[TaskStorageFields.ExportMatchedData];
                        }

                        if (drow[TaskStorageFields.ExportDataProfile] != DBNull.Value)
                        {
                            pt.Jobs.ExportDataProfile = (bool)drow[TaskStorageFields.ExportDataProfile];
                        }

                        if (drow[TaskStorageFields.ExportSummaryReport] != DBNull.Value)
                        {
                            pt.Jobs.ExportSummaryReport = (bool)drow[TaskStorageFields.ExportSummaryReport];
                        }

                        if (drow[TaskStorageFields.Settings] != DBNull.Value)
                        {
                            pt.Jobs.ProjectSettingsTable = (DataTable)drow[TaskStorageFields.Settings];
                            DataTable proj_tbl = (DataTable)drow[TaskStorageFields.Settings];
                            // Rows[0] needs at least one row. An empty settings table throws here,
                            // and the catch below stops the whole load.
                            DataRow dr = proj_tbl.Rows[0];
                            // A ReaderConfiguration is created only when the first settings row
                            // has a DataSourceType; otherwise ReaderConfiguration is not assigned
                            // here.
                            if (dr[gardelio.Data.DataSourceFieldNames.DataSourceType] != DBNull.Value)
                            {
                                pt.Jobs.ReaderConfiguration = new ReaderConfiguration();
                                pt.Jobs.ReaderConfiguration.LoadFromDataRow(dr);
                            }
                        }

                        if (drow[TaskStorageFields.State] != DBNull.Value)
                        {
                            pt.Jobs.TaskState = (TaskStates)drow[TaskStorageFields.State];
                        }

                        if (drow[TaskStorageFields.ExecutionReport] != DBNull.Value)
                        {
                            pt.Jobs.ExecutionReport = (string)drow[TaskStorageFields.ExecutionReport];
                        }

                        if (drow[TaskStorageFields.SummaryReportFileName] != DBNull.Value)
                        {
                            pt.Jobs.SummaryReportFileName = (string)drow[TaskStorageFields.SummaryReportFileName];
                        }

                        if (drow[TaskStorageFields.BulkCopy] != DBNull.Value)
                        {
                            pt.Jobs.BulkCopy = (bool)drow[TaskStorageFields.BulkCopy];
                        }

                        if (drow[TaskStorageFields.PreserveInputTypes] != DBNull.Value)
                        {
                            pt.Jobs.PreserveInputTypes = (bool)drow[TaskStorageFields.PreserveInputTypes];
                        }

                        if (drow[TaskStorageFields.LastRun] != DBNull.Value)
                        {
                            pt.Jobs.LastRun = (DateTime)drow[TaskStorageFields.LastRun];
                        }

                        if (drow[TaskStorageFields.RecurrencePeriod] != DBNull.Value)
                        {
                            pt.Jobs.RecurrencePeriod = (TimeSpan)drow[TaskStorageFields.RecurrencePeriod];
                        }

                        if (drow[TaskStorageFields.XtraSchedulerStorage] != DBNull.Value)
                        {
                            pt.Jobs.XtraSchedulerStorage = (DataTable)drow[TaskStorageFields.XtraSchedulerStorage];
                        }

                        // This is the only column checked with Columns.Contains; indexing any
                        // other missing column would throw and end the load.
                        if (drow.Table.Columns.Contains(TaskStorageFields.FinalExportSettings))
                        {
                            if (drow[TaskStorageFields.FinalExportSettings] != DBNull.Value)
                            {
                                pt.FinalExportSettinsTable = (DataTable)drow[TaskStorageFields.FinalExportSettings];
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown but not rethrown, so the caller cannot tell whether the
                    // load finished.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Searches in list order and returns the TaskId of the first due task, or -1 when none is
        /// due or its Jobs is null. For example, with tasks A (not due), B (due, id 7) and C (due,
        /// id 9) it returns 7.
        /// </summary>
        public int GetTaskIdToExecute()
        {
            lock (_lockObject)
            {
                ProjectTask pt = tasksList.FirstOrDefault(x => x.IsTimeToStart == true);
                return (pt?.Jobs?.TaskId) ?? -1;
            }
        }

        /// <summary>
        /// Column indexes not handled by the switch return null. rowIndex goes to the indexer
        /// without a bounds check.
        /// </summary>
        public override object GetData(int rowIndex, int colIndex)
        {
            object obj;
            String fileProject;
            ProjectTask.TaskJobs.FieldNames Col = (ProjectTask.TaskJobs.FieldNames)colIndex;
            switch (Col)
            {
                case ProjectTask.TaskJobs.FieldNames.ProjectFileName:
                    fileProject = this[rowIndex].Jobs.ProjectFileName;
                    // A null or empty project file name shows prompt text instead of a blank cell.
                    obj = String.IsNullOrEmpty(fileProject) ? "Select project file" : fileProject;
                    break;
                case ProjectTask.TaskJobs.FieldNames.Date:
                    // The date, like the time below, is blank when the task starts on file
                    // detection or has a scheduler definition; only otherwise is StartTime shown.
                    if (this[rowIndex].Jobs.StartWhenProjectFilesDetected)
                    {
                        obj = "";
                    }
                    else if (!this[rowIndex].Jobs.XtraSchedulerStorageIsEmpty)
                    {
                        obj = "";
                    }
                    else
                    {
                        obj = this[rowIndex].Jobs.StartTime.Date;
                    }
                    break;
                case ProjectTask.TaskJobs.FieldNames.Time:
                    if (this[rowIndex].Jobs.StartWhenProjectFilesDetected)
                    {
                        obj = "";
                    }
                    else if (!this[rowIndex].Jobs.XtraSchedulerStorageIsEmpty)
                    {
                        obj = "";
                    }
                    else
                    {
                        // The time of day is StartTime minus its midnight, turned into a DateTime
                        // by parsing its string. For example, a StartTime at 14:30:00 gives
                        // "14:30:00", which Convert.ToDateTime parses as the current date at 14:30
                        // under the current culture.
                        TimeSpan duration = this[rowIndex].Jobs.StartTime.Subtract(this[rowIndex].Jobs.StartTime.Date);
                        obj = Convert.ToDateTime(duration.ToString());
                    }
                    break;
                case ProjectTask.TaskJobs.FieldNames.LastRun:
                    DateTime dt = this[rowIndex].Jobs.LastRun;
                    // DateTime.MinValue means the task has never run.
                    if (dt != DateTime.MinValue)
                    {
                        obj = dt.ToShortDateString() + " " + dt.ToLongTimeString();
                    }
                    else
                    {
                        obj = "Not Executed";
                    }
                    break;
                case ProjectTask.TaskJobs.FieldNames.RecurrencePeriod:
                    TimeSpan ts = this[rowIndex].Jobs.RecurrencePeriod;
                    // Seconds are dropped; a period of 1 day, 2 hours, 30 minutes and 45 seconds
                    // shows as "1d 2h 30m".
                    obj = ts.Days.ToString() + "d " + ts.Hours.ToString() + "h " + ts.Minutes.ToString() + "m";
                    break;
                case ProjectTask.TaskJobs.FieldNames.StartWhenProjectFilesDetected:
                    obj = this[rowIndex].Jobs.StartWhenProjectFilesDetected;
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportCleanedData:
                    obj = this[rowIndex].Jobs.ExportCleanedData;
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportFormattedData:
                    obj = this[rowIndex].Jobs.ExportFormattedData;
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportMatchedData:
                    obj = this[rowIndex].Jobs.ExportMatchedData;
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportDataProfile:
                    obj = this[rowIndex].Jobs.ExportDataProfile;
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportSummaryReport:
                    obj = this[rowIndex].Jobs.ExportSummaryReport;
                    break;
                case ProjectTask.TaskJobs.FieldNames.Settings:
                    // This cell always shows fixed prompt text, never the settings themselves.
                    obj = "Click here to define export settings";
                    break;
                case ProjectTask.TaskJobs.FieldNames.XtraSchedulerStorage:
                    if (this[rowIndex].Jobs.XtraSchedulerStorageIsEmpty)
                    {
                        obj = "Click here to define scheduler...";
                    }
                    else
                    {
                        obj = "scheduler defined";
                    }
                    break;
                case ProjectTask.TaskJobs.FieldNames.State:
                    // The state is shown by its enum name, not its stored number.
                    obj = this[rowIndex].Jobs.TaskState.ToString();
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExecutionReport:
                    obj = this[rowIndex].Jobs.ExecutionReport;
                    break;
                case ProjectTask.TaskJobs.FieldNames.SummaryReportFileName:
                    obj = this[rowIndex].Jobs.SummaryReportFileName;
                    break;
                case ProjectTask.TaskJobs.FieldNames.BulkCopy:
                    obj = this[rowIndex].Jobs.BulkCopy;
                    break;
                default:
                    obj = null;
                    break;
            }
            return obj;
        }

        /// <summary>
        /// Only the file name, date, time and the boolean flags can be changed; Settings and any
        /// column not listed are ignored.
        /// </summary>
        public override void SetData(object obj, int rowIndex, int colIndex)
        {
            ProjectTask.TaskJobs.FieldNames Col = (ProjectTask.TaskJobs.FieldNames)colIndex;

            switch (Col)
            {
                case ProjectTask.TaskJobs.FieldNames.ProjectFileName:
                    // Convert.ToString turns a null value into an empty string, which GetData then
                    // shows as the prompt text.
                    this[rowIndex].Jobs.ProjectFileName = Convert.ToString(obj);
                    break;
                case ProjectTask.TaskJobs.FieldNames.Date:
                    // A date edit keeps the current time of day and replaces only the date. For
                    // example, a StartTime at 09:15 set to a new day D becomes D at 09:15.
                    DateTime dtime = convertToDateTime(obj);
                    TimeSpan ts = DateTimeHelper.TimePartOnly(this[rowIndex].Jobs.StartTime);
                    this[rowIndex].Jobs.StartTime = dtime.Date.Add(ts);
                    break;
                case ProjectTask.TaskJobs.FieldNames.Time:
                    // A time edit does the reverse: it keeps StartTime's date and takes only the
                    // time of day from the entered value.
                    dtime = convertToDateTime(obj);
                    ts = DateTimeHelper.TimePartOnly(dtime);
                    this[rowIndex].Jobs.StartTime = this[rowIndex].Jobs.StartTime.Date.Add(ts);
                    break;
                case ProjectTask.TaskJobs.FieldNames.StartWhenProjectFilesDetected:
                    // Convert.ToBoolean turns null into false and throws FormatException for a
                    // string that is neither "True" nor "False"; the same holds for the flags
                    // below.
                    this[rowIndex].Jobs.StartWhenProjectFilesDetected = Convert.ToBoolean(obj);
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportCleanedData:
                    this[rowIndex].Jobs.ExportCleanedData = Convert.ToBoolean(obj);
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportFormattedData:
                    this[rowIndex].Jobs.ExportFormattedData = Convert.ToBoolean(obj);
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportMatchedData:
                    this[rowIndex].Jobs.ExportMatchedData = Convert.ToBoolean(obj);
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportDataProfile:
                    this[rowIndex].Jobs.ExportDataProfile = Convert.ToBoolean(obj);
                    break;
                case ProjectTask.TaskJobs.FieldNames.ExportSummaryReport:
                    this[rowIndex].Jobs.ExportSummaryReport = Convert.ToBoolean(obj);
                    break;
                case ProjectTask.TaskJobs.FieldNames.Settings:
                    break;
            }
        }
    }
}
