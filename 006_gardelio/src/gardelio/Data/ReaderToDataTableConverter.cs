/*
 * Copies rows from an IReader into an in-memory DataTable, both for previews and for full copies.
 * Copy first builds one untyped column per included field, then reads records one by one and
 * copies only those fields. It stops at toRow rows, at the record cap for unregistered products,
 * or when the reader runs out. With a progress callback it also reports progress and honours the
 * shared cancellation token. An exception ends the copy: the partial table is disposed, null is
 * returned and the message goes to error.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using gardelio.Data;
using gardelio.Licensing;
using VelviNex.Core;
using log4net;
using VelviNex.Connectors.Properties;
using gardelio.XtraGridHelper;
using System.Collections.Generic;
namespace gardelio.Data
{
    public class ReaderToDataTableConverter
    {
        static readonly ILog log = LogManager.GetLogger(typeof(ReaderToDataTableConverter));
        /// <summary>
        /// The number of rows a FirstRows copy keeps, for a preview.
        /// </summary>
        public const int PreviewRowCount = 100;

        /// <summary>
        /// Copies the reader's rows as the conversion type says, into a table named after the
        /// reader's table.
        /// </summary>
        public static DataTable Copy(IReader reader, VelviNex.Data.Import.Entities.ConversionType conversionType, out string error)
        {
            // The conversion type is not used. The copy is a preview of at most PreviewRowCount
            // rows with no progress callback, named after the table name in the reader's
            // configuration.
            return Copy(reader, reader.GetConfiguration().TableName, out error, null, PreviewRowCount);
        }

        public static DataTable Copy(IReader reader, string name, out string error, DataEvents.ProgressDelegate onTableCopyProgress = null, int toRow = int.MaxValue)
        {
            DataTable result = null;
            error = string.Empty;
            try
            {
                result = new DataTable(name);
                
                List<int> includedFieldIndices = new List<int>();
                for (int i = 0; i < reader.FieldCount; ++i)
                {
                    var field = reader.Fields[i];
                    if (field.Included)
                    {
                        // Columns get no name, so DataTable names them Column1, Column2 and so on,
                        // and the field name is only the caption. Columns are typed object so that
                        // any value the reader returns fits.
                        var col = new DataColumn(
                            string.Empty,
                            typeof(object),
                            string.Empty,
                            MappingType.Element
                        );
                        col.Caption = field.Name;
                        result.Columns.Add(col);
                        // Records which reader column feeds each table column, since excluded
                        // fields leave gaps. For example, with fields 0 and 2 included, table
                        // column 1 takes reader column 2.
                        includedFieldIndices.Add(i);
                    }
                }

                // copy fields
                int records = 0;
                // The total passed to the progress callback; 0 when the reader cannot report a
                // count.
                int recordCount = (reader as IContainer2CoordsMapper)?.RecordCount ?? 0;
                while (reader.Read())
                {
                    DataRow newRow = result.NewRow();
                    for (int i = 0; i < includedFieldIndices.Count; ++i)
                    {
                        int col = includedFieldIndices[i];
                        var value = reader.Value(col);
                        newRow[i] = value;
                    }

                    result.Rows.Add(newRow);
                    // Checked after the row is added with the count not yet raised, so toRow 10
                    // keeps 10 rows.
                    if (records >= toRow - 1)
                    {
                        break;
                    }
                    if (!Registration.Registered)
                    {
                        if (!Registration.UnlimitedDemo)
                        {
                            // For unregistered, limited copies, the record cap depends on the
                            // product id: 1,000,000 for "E", 1000 for "A" and 0 for any other id.
                            // With "A" the check fires on the 1000th row, when records is 999, so
                            // 1000 rows are kept; with a cap of 0 it fires after the first row.
                            // Either way the user is told and the reader is disconnected.
                            int i = 0;
                            if (Registration.ProductId == "E")
                            {
                                i = 1000000;
                            }
                            else if (Registration.ProductId == "A")
                            {
                                i = 1000;
                            }
                            if (records >= i - 1)
                            {
                                MessageBox.Show(
                                string.Format("{0} {1} {2} {3}", Registration.ProductNameAndVersion, Resources.RecordLimitExceeded_TextPart1Demo, i, Resources.RecordLimitExceeded_TextPart2)
                                );
                                reader.Disconnect();
                                break;
                            }
                        }
                    }

                    if (onTableCopyProgress != null)
                    {
                        // Cancellation is only checked when a progress callback is given. A
                        // cancelled copy discards everything and returns null with error left
                        // empty.
                        if (DataEvents.CancellationToken.IsCancellationRequested)
                        {
                            result.Dispose();
                            result = null;
                            return result;
                        }

                        // Reports on record 0 and then every RecordsForIncrementProgresBar
                        // records.
                        if (records % reader.RecordsForIncrementProgresBar == 0)
						{
							onTableCopyProgress(records, VelviNex.Connectors.Properties.Resources.ProgressStatuses_Importing, "records", "records/sec",
								(long)recordCount);
						}
					}

                    ++records;
                }

				result.TableName = name;
				// Parse problems from the reader do not fail the copy. They are logged with the
				// configured issue count, or with an explanatory text when that count is not
				// positive, together with the encoded source name and log.
				if (!string.IsNullOrEmpty(reader.ErrorLog))
                {
                    var bound = reader.GetConfiguration().ImportIssuesNumber;
                    var boundExp = bound > 0 ? bound.ToString() : Resources.ReaderToVariableTableConvertor_Explanation;
                    log.Error($"{VelviNex.Core.Sanitizer.EncodeString(boundExp)} records weren't parsed during the import\n" +
                              "Source name: " + VelviNex.Core.Sanitizer.EncodeString(reader.FileName) + "\n\n" +
                              VelviNex.Core.Sanitizer.EncodeString(reader.ErrorLog) + ",");
                }
            }
            catch (DirectoryNotFoundException)
            {
                // A missing directory gets its own message, and every other failure passes its
                // exception message through. In both cases the partly filled table is disposed and
                // null is returned.
                if (result != null)
                {
                    result.Dispose();
                    result = null;
                }

                error = Resources.DirectoryNotFound_Text;
            }
            catch (Exception exc)
            {
                if (result != null)
                {
                    result.Dispose();
                    result = null;
                }

                error = exc.Message;
            }

            return result;
        }
    }
}
