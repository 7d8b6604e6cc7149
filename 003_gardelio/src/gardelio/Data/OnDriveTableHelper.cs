/*
 * Loads a tab-delimited text file, read with Unicode (UTF-16) encoding, into an existing
 * OnDriveTable. Each field goes through the table's own per-column conversion before it is stored.
 * A missing file returns false.
 */
using VelviNex.Api.Properties;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace gardelio.Data
{
	public class OnDriveTableHelper
	{
		public static bool ImportFromTabDelimitedFile(OnDriveTable table, string filename, DataEvents.ProgressDelegate OnInitializationProgress = null, bool firstLineContainsHeaders = true)
		{
			bool result = false;
			if (File.Exists(filename))
			{
				try
				{
					using (var sReader = new StreamReader(filename, Encoding.Unicode))
					{
						string line;
						string[] values;
						char[] del = { '\t' };
						int recordIndex = 0;
						// With headers, only the first line is dropped and recordIndex stays 0, so
						// data rows start at record 0.
						bool skipped = !firstLineContainsHeaders;
						while (!sReader.EndOfStream)
						{
							line = sReader.ReadLine();
							if (!skipped && firstLineContainsHeaders && recordIndex == 0)
							{
								skipped = true;
							}
							else
							{
								values = line.Split(del);
								// Extra fields on a line are ignored, and cells past a short
								// line's last field are left unset.
								for (int col = 0; col < table.ColumnCount; col++)
								{
									if (col < values.Length)
									{
										var value = values[col] ?? "";
										object v = table.ConvertStringToFieldType(value, col);
										table.SetData(v, recordIndex, col);
									}
								}
								if (OnInitializationProgress != null && recordIndex % 10000 == 0)
								{
									OnInitializationProgress(recordIndex, Resources.StatusesImporting, "records", "records/sec", 0);
								}
								recordIndex++;
							}
						}
					}
					result = true;
				}
				catch (Exception ex)
				{
					// A failure during cancellation is swallowed and false is returned.
					if (!DataEvents.CancellationToken.IsCancellationRequested)
					{
						throw ex;
					}
				}
			}
			return result;
		}
	}
}
