using System;
using log4net;
using gardelio.Data;
using VelviNex.Core;
using System.Diagnostics;

namespace gardelio.Matching
{
    /// <summary>
    /// Records duration and running total of each matching step in an on-disk table kept in a
    /// working folder until the run ends.
    /// </summary>
    public class MatchingTimesStats : IDisposable
    {
        public const string FileNameBase = "stats";
        protected static readonly ILog Log = LogManager.GetLogger(typeof(MatchingTimesStats));
        private Stopwatch _stopwatch = new Stopwatch();
        private TimeSpan _timeElapsed;
        
        private string _uncompletePath;
        private string _finalPath;

        private OnDriveTable _logTable;

        public string Operation = "Operation";
        public string Description = "Description";
        public string Duration = "Duration";
        public string Time = "Time";

        public MatchingTimesStats(string uncompletePath, string finalPath) {
            Log.Info("Creating Stats Table.");

            _uncompletePath = uncompletePath;
            _finalPath = finalPath;
            //  an incomplete log table stays in the _uncompletePath folder until the 
            //  process is complete then is moved to the _finalPath folder: the data folder
            _logTable = new OnDriveTable(uncompletePath, FileNameBase, System.IO.FileAccess.ReadWrite,
               System.IO.FileShare.Read, false, true, OperationModes.SaveOnDisk);

            // we want control on deleting: by default the onDrive tables delete the file when you close
            _logTable.ToDeleteFilesAfterClosing = false;

            // if the log table stored in the complete location has the right structure we don't need to recreate it
            // this way we can keep track of what happens
            if (!(_logTable.ColumnCount == 4)) {
                // otherwise we re-create it.
                RecreateStatsTable();
            }

            // if one deletes the header file we don't want the table to re-create it till the loop is over
            _logTable.SaveHeaderFile();
        }

        private void RecreateStatsTable() {
            Log.Info("Recreating Stats Table.");
            // here we re-create the table
            _logTable.Dispose();
            _logTable = new OnDriveTable(_uncompletePath, FileNameBase, System.IO.FileAccess.ReadWrite,
                System.IO.FileShare.Read, true, true, OperationModes.SaveOnDisk);
            // a table by default after being dispoed will delete the files, here we don't want this to happen
            _logTable.ToDeleteFilesAfterClosing = false;
            _logTable.AddField(Operation);
            _logTable.AddField(Description);
            _logTable.AddField(Duration);
            _logTable.AddField(Time);
        }

        public OnDriveTable LogTable => _logTable;

        public void StartLogging() {
            // Every run starts from a fresh table, discarding rows kept by the constructor.
            RecreateStatsTable();
            _timeElapsed = new TimeSpan(0);
            _stopwatch.Reset();
            _stopwatch.Start();
        }

        private string FormatTimeSpan(TimeSpan timeSpan) {
            var ret = timeSpan.ToString();
            // Keeps only the first 11 characters of the TimeSpan text, which cuts the fractional
            // seconds and hides spans of a day or more.
            if (ret.Length > 11) {
                ret = ret.Substring(0, 11);
            }
            return ret;
        }


		public void LogEvent(string operation, string description) {
			// the scoring process is multitheaded, in some cases while
			// we are inside LogEvent one of the other threads could enter the method and add a new line 
			lock (LogTable) {
					Log.Info("MatchEngine Event. Operation: " + Sanitizer.EncodeString(operation) + "; Description: " + Sanitizer.EncodeString(description));

					var stopwatchValue = _stopwatch.Elapsed;

					var recIndex = LogTable.RecordCount;
					LogTable.SetData(operation, recIndex, Operation);
					LogTable.SetData(description, recIndex, Description);
					LogTable.SetData(FormatTimeSpan(stopwatchValue), recIndex, Duration);

					// Elapsed is measured since the previous event, so adding it gives the running
					// total; restarting after writing starts the next step's timing.
					_timeElapsed += stopwatchValue;
					LogTable.SetData(FormatTimeSpan(_timeElapsed), recIndex, Time);

					_stopwatch.Restart();
			}
		}

        public void StopLogging() {
            // Moves the table files from the working folder to the final data folder.
            LogTable.Move(_finalPath);
        }

        public void Dispose() {
            LogTable.Dispose();
        }

    }
}
