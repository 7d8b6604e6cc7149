/*
 * Copies a reader's records into a new DataTable, with one object-typed column per included field
 * and its caption set to the field name. Rows are read until the reader ends, toRow rows are
 * stored, a row limit applies for an unregistered copy, or cancellation is requested while a
 * progress callback is set. Failures don't throw: they return null with the message in error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using VelviNex.Core;
using gardelio.Licensing;
using gardelio.XtraGridHelper;
using log4net;

namespace gardelio.Data
{
    public class ReaderToDataTableConverter
    {
		private static readonly ILog log = LogManager.GetLogger(typeof(ReaderToDataTableConverter));
		
		public static DataTable Copy(IReader reader, string name, out string error, DataEvents.ProgressDelegate onTableCopyProgress = null, int toRow = int.MaxValue)
        {
            DataTable dataTable = null;
            error = string.Empty;
            try
            {
                dataTable = new DataTable(name);
                // Maps each table column position to its reader field index, so values stay
                // aligned when fields are skipped; with fields 0 and 2 included, column 1 reads
                // field 2.
                List<int> includedIndexes = new List<int>();
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    Field field = reader.Fields[i];
                    if (!field.Included)
                    {
                        continue;
                    }

                    DataColumn dataColumn = new DataColumn(string.Empty, typeof(object), string.Empty, MappingType.Element)
                    {
                        Caption = field.Name
                    };
					
                    dataTable.Columns.Add(dataColumn);
                    includedIndexes.Add(i);
                }

                int rowIndex = 0;
                DataRow dataRow;
				
				// Readers that are not IContainer2CoordsMapper report a total of 0 to the progress
				// callback.
				var recordsCount = (reader as IContainer2CoordsMapper)?.RecordCount ?? 0;
				
                while (reader.Read())
                {
                    dataRow = dataTable.NewRow();
                    for (int j = 0; j < includedIndexes.Count; j++)
                    {
                        int fieldIndex = includedIndexes[j];
                        object value = reader.Value(fieldIndex);
                        dataRow[j] = value;
                    }

                    dataTable.Rows.Add(dataRow);

                    // The row is added before this check, so the table holds toRow rows when the
                    // loop stops here.
                    if (rowIndex >= toRow - 1)
                        break;
						
					if (!Registration.Registered && !Registration.UnlimitedDemo)
					{
						// If ProductId matches neither check, limit stays 0, so rowIndex >= -1
						// holds and copying stops after the first row; with limit 1000 the stop
						// comes at rowIndex 999, after 1000 rows.
						int limit = 0;
						if (Registration.ProductId == atHelper.kd(Cscript.z2594fm15))
							limit = 1000000;
						else if (Registration.ProductId == atHelper.kd(Cscript.z2594fm18))
							limit = 1000;
						if (rowIndex >= limit - 1)
						{
							System.Windows.Forms.MessageBox.Show(String.Format(atHelper.kd(Cscript.z2594fm26),
								Registration.ProductNameAndVersion, VelvinexCsCom.sources().s_7_8_48_18, limit, TablMock.standalone()));

							reader.Disconnect();
							break;
						}
					}

					if (onTableCopyProgress != null)
					{
						if (DataEvents.CancellationToken.IsCancellationRequested)
						{
							// Cancellation returns null with error still empty, unlike the catch
							// paths, which both set error.
							dataTable.Dispose();
							dataTable = null;
							return dataTable;
						}

						// Progress fires at rowIndex 0 and every RecordsForIncrementProgresBar
						// rows after; a value of 0 would throw DivideByZeroException, which the
						// general catch turns into error.
						if (rowIndex % reader.RecordsForIncrementProgresBar == 0)
						{
							onTableCopyProgress.Invoke(rowIndex, string.Empty,
								atHelper.kd(Cscript.z2594fm36),
								atHelper.kd(Cscript.z2594fm38),
								recordsCount);
						}
					}
					
					rowIndex++;
                }

                dataTable.TableName = name;
                if (!string.IsNullOrEmpty(reader.ErrorLog))
                {
                    var importIssuesNumber = reader.GetConfiguration().ImportIssuesNumber;
                    // A non-positive ImportIssuesNumber is replaced in the log message by the text
                    // from LicTunes.fa().
                    string iIN = importIssuesNumber > 0 ? importIssuesNumber.ToString() : LicTunes.fa();

                    log.Error(string.Format(Consts.errorDataConversion, Environment.NewLine, reader.ErrorLog,
                                            iIN, reader.FileName));
                }
            }
            catch (DirectoryNotFoundException)
            {
                // dataTable is still null here only if the DataTable constructor itself threw.
                if (dataTable != null)
                {
                    dataTable.Dispose();
                    dataTable = null;
                }

                error = atHelper.kd(Cscript.z2594fm57);
            }
            catch (Exception ex)
            {
                if (dataTable != null)
                {
                    dataTable.Dispose();
                    dataTable = null;
                }

                error = ex.Message;
            }

            return dataTable;
        }
    }
}
