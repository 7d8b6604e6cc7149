/*
 * Copies the rows of an IReader into a new on-drive table, keeping only the fields marked
 * Included, and returns that table or null. Unregistered runs without an unlimited demo are capped
 * at a row limit chosen by product id, and reaching it raises DemoRecordLimitExceeded. Progress
 * callbacks fire every RecordsForIncrementProgresBar rows, and cancellation is checked at those
 * points. On cancellation or on a general exception, the partial files are marked for deletion,
 * disposed and dropped. Failures come back through the out error string and are not thrown; on
 * success the table is named and made read-only shareable.
 */
using System;
using System.IO;
using System.Threading;
using VelviNex.Api.Properties;
using VelviNex.Core;
using VelviNex.Core.Licensing.EventArguments;
using gardelio.Licensing;
using log4net;

namespace gardelio.Data
{
    public class ReaderToVariableTableConvertor
    {
        static readonly ILog Log = LogManager.GetLogger(typeof(ReaderToVariableTableConvertor));
        const int DemoRecordLimit = 1000000;
        const int ApiDemoRecordLimit = 1000;

        public event EventHandler<LicensingEventArgs> DemoRecordLimitExceeded;

        /// <summary>
        /// Logs the text as a warning first, then raises the event only if it has subscribers.
        /// </summary>
        protected void OnDemoLimitExceeded(string issueDescription)
        {
            Log.Warn(issueDescription);

            if (DemoRecordLimitExceeded != null)
            {
                DemoRecordLimitExceeded(this, new LicensingEventArgs(issueDescription));
            }
        }

        public OnDriveTable Copy(IReader reader, string path, string name, out string error, CancellationToken cancellationToken, DataEvents.ProgressDelegate onTableCopyProgress = null, int toRow = int.MaxValue, string fileNameBase = null, OperationModes operationMode = OperationModes.Sequential, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
        {
            OnDriveTable onDriveTable = null;

            // Stays 0 when the product id is neither "E" nor "A". In that case the limit check in
            // the loop is true on the first row, so only one row is stored.
            int maxRecordCount = 0;
            error = string.Empty;

            if (!Registration.Registered && !Registration.UnlimitedDemo)
            {
                if (Registration.ProductId == "E")
                {
                    maxRecordCount = DemoRecordLimit;
                }
                else if (Registration.ProductId == "A")
                {
                    maxRecordCount = ApiDemoRecordLimit;
                }
            }

            try
            {
                if (string.IsNullOrEmpty(fileNameBase))
                {
                    // A GUID suffix gives each copy its own file set when the caller supplies no
                    // base name.
                    fileNameBase = name + "_" + Guid.NewGuid();
                }

                onDriveTable = new OnDriveTable(path, fileNameBase, FileAccess.ReadWrite, FileShare.Read, true, true, operationMode);

                // if the file already existed, close it and remove it
                if (onDriveTable.ColumnCount > 0)
                {
                    onDriveTable.ToDeleteFilesAfterClosing = true;
                    onDriveTable.Dispose();
                    onDriveTable = new OnDriveTable(path, fileNameBase, FileAccess.ReadWrite, FileShare.Read, false, true);
                }

                // Maps each destination column to its source field index. For example, if fields
                // 0, 1 and 2 exist and field 1 is excluded, the list is [0, 2], so column 1
                // receives source field 2.
                var fieldlist = new System.Collections.Generic.List<int>();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    var field = reader.Fields[i];
                    if (field.Included)
                    {
                        onDriveTable.AddField(field.Name);
                        fieldlist.Add(i);
                    }
                }


                int recordIndex = 0;
                int recordCount = 0;

                // When the reader also exposes a total record count, that count is passed to
                // progress callbacks; otherwise they receive 0.
                var multicontainer = reader as XtraGridHelper.IContainer2CoordsMapper;

                if (multicontainer != null)
                {
                    recordCount = multicontainer.RecordCount;
                }

                while (reader.Read())
                {
                    // Checked before writing, so rows 0 through toRow-1 end up written; e.g. toRow
                    // 9 stores 9 rows.
                    if (recordIndex >= toRow)
                    {
                        break;
                    }

                    for (int i = 0; i < fieldlist.Count; i++)
                    {
                        int index = fieldlist[i];
                        var value = reader.Value(index);
                        // The row is written before the demo limit check, so the row that triggers
                        // that break is already stored.
                        onDriveTable.SetData(value, recordIndex, i);
                    }

                    // Comparing with maxRecordCount - 1 makes the limit inclusive. With a limit of
                    // 1000, the break comes after recordIndex 999 is written, so exactly 1000 rows
                    // are kept.
                    if (!Registration.Registered && !Registration.UnlimitedDemo && recordIndex >= maxRecordCount - 1)
                    {
                        string issueDescription = string.Format("{0} {1} {2} {3}", Registration.ProductNameAndVersion, Resources.RecordLimitExceeded_TextPart1Demo, maxRecordCount, Resources.RecordLimitExceeded_TextPart2);
                        OnDemoLimitExceeded(issueDescription);
                        reader.Disconnect();
                        break;
                    }

                    if (onTableCopyProgress != null)
                    {
                        // Row 0 always reports, then every RecordsForIncrementProgresBar-th row.
                        if (recordIndex % reader.RecordsForIncrementProgresBar == 0)
                        {
                            onTableCopyProgress(recordIndex, Resources.ProgressStatuses_Importing, "records", "records/sec", recordCount);

                            if (onMinSpaceReached != null)
                            {
                                // A fresh shared token is created before the space callback, so
                                // that callback can request a stop through
                                // DataEvents.CancellationToken, which is tested just below.
                                DataEvents.CreateNewCancelationToken();
                                onMinSpaceReached(onDriveTable.FilesPath);
                            }
                        }
                        // Cancellation is only checked inside the progress branch, so without a
                        // progress callback the copy runs to the end.
                        if (cancellationToken.IsCancellationRequested || DataEvents.CancellationToken.IsCancellationRequested)
                        {
                            onDriveTable.ToDeleteFilesAfterClosing = true;
                            onDriveTable.Dispose();
                            onDriveTable = null;
                            return onDriveTable;
                        }
                    }
                    recordIndex++;
                }

                // Clears the delete flag so the finished files stay on disk after the table is
                // closed.
                onDriveTable.ToDeleteFilesAfterClosing = false;
                onDriveTable.Name = name;
                onDriveTable.MakeReadOnlyShareable();



                // Parse issues do not fail the import; they are only logged, with every inserted
                // value passed through Sanitizer.EncodeString.
                if (!string.IsNullOrEmpty(reader.ErrorLog))
                {
                    var maxImportIssues = reader.GetConfiguration().ImportIssuesNumber;

                    // A configured issue count of 0 or less is replaced by a resource text instead
                    // of a number.
                    string explanation = maxImportIssues > 0 ? maxImportIssues.ToString() : Resources.ReaderToVariableTableConvertor_Explanation;
                    Log.Error(Sanitizer.EncodeString(explanation) + " records weren't parsed during the import\n" + "Source name: " + Sanitizer.EncodeString(reader.FileName) + "\n\n" + Sanitizer.EncodeString(reader.ErrorLog) + ",");
                }
            }
            catch (DirectoryNotFoundException)
            {
                error = Resources.DirectoryNotFound_Text;
            }
            catch (Exception ex)
            {
                if (onDriveTable != null)
                {
                    onDriveTable.ToDeleteFilesAfterClosing = true;
                    onDriveTable.Dispose();
                    onDriveTable = null;
                }

                error = ex.Message;
            }

            return onDriveTable;
        }
    }
}
