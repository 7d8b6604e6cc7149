/*
 * Static helpers around OnDriveTable: importing tab-separated UTF-16 text into a table, checking,
 * copying and deleting a table's files on disk, mapping strings and CLR types to storage types,
 * and sorting tables. A memory-mode OnDriveTable is sorted directly in RAM when there is room.
 * Otherwise an external merge sort runs: rows are copied in memory-sized chunks into InMemoryTable
 * buffers, each chunk is sorted and written to a temporary OnDriveTable, and MergeSortBuffer
 * objects over those runs are kept in order while the head row is repeatedly appended to the
 * result. DataEvents.CancellationToken is shared state: once cancellation is requested, exceptions
 * during import or sort are swallowed instead of rethrown. A table's files are found by treating
 * its file-name base as a prefix with any extension.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using VelviNex.Core;
using VelviNex.Data.Sort;
using VelviNex.Collections.Lists;
using gardelio.PerformanceInfo;
using VelviNex.Core.Security;
using VelviNex.Core.Extensions;  // Addresses LogAvailableMemoryInfo
using gardelio.IO;

namespace gardelio.Data
{
	public static class OnDriveTableHelper
	{
		private static readonly log4net.ILog Log = log4net.LogManager.GetLogger(typeof(OnDriveTableHelper));

		/// <summary>
		/// Reads the file line by line as Encoding.Unicode, splits each line on tabs and stores
		/// each value through the table's per-column ConvertStringToFieldType at (index, col).
		/// Values beyond ColumnCount are ignored, and a short line leaves its trailing columns
		/// unset. Returns false when the file is missing, or when an exception occurs while
		/// cancellation is requested. Any other exception is rethrown.
		/// </summary>
		public static bool ImportFromTabDelimitedFile(OnDriveTable table, string filename, DataEvents.ProgressDelegate OnInitializationProgress = null, bool firstLineContainsHeaders = true)
		{
			bool wasImported = false;
			if (File.Exists(filename))
			{
				try
				{
					using (StreamReader sr = new StreamReader(filename, Encoding.Unicode))
					{
						string line;
						string[] values;
						char[] delimiter = "\t".ToCharArray();
						int index = 0;
						bool startReadingData = !firstLineContainsHeaders;
						while (!sr.EndOfStream)
						{
							line = sr.ReadLine();
							// The header line is skipped with continue before index is
							// incremented, so the first data line lands in row 0. A header plus
							// three lines fills rows 0, 1 and 2.
							if (!startReadingData && firstLineContainsHeaders && index == 0)
							{
								startReadingData = true;
								continue;
							}
							values = line.Split(delimiter);
							for (int col = 0; col < table.ColumnCount; ++col)
							{
								if (col < values.Length)
								{
									string value = (values[col] != null) ? values[col] : string.Empty;
									object fieldValue = table.ConvertStringToFieldType(value, col);
									table.SetData(fieldValue, index, col);
								}
							}
							if (OnInitializationProgress != null)
							{
								// Progress is reported at rows 0, 10000, 20000 and so on, with a
								// total of 0.
								if (index % 10000 == 0)
								{
									OnInitializationProgress.Invoke(index, "Importing", "records", "records/sec", 0);
								}
							}
							++index;
						}
						wasImported = true;
					}
				}
				catch (Exception)
				{
					// On cancellation the exception is dropped, and wasImported stays false.
					if (!DataEvents.CancellationToken.IsCancellationRequested)
					{
						throw;
					}
				}
			}
			return wasImported;
		}

		/// <summary>
		/// Loads only lines that have exactly six tab-separated values. The first value is
		/// lowercased and must be unique. Duplicate rows and rows of the wrong width are skipped
		/// and reported as warnings. Returns the success flag together with the warnings; a missing
		/// file gives false and a single warning.
		/// </summary>
		public static Tuple<bool, string[]> ImportFromWordsmithDictionary(OnDriveTable table, string filename, DataEvents.ProgressDelegate OnInitializationProgress = null, bool firstLineContainsHeaders = true)
		{
			const int maxWarningsCount = 500;
			bool result = false;
			List<string> warnings = new List<string>();
			if (File.Exists(filename))
			{
				HashSet<string> keys= new HashSet<string>();
				try
				{
					using (StreamReader sr = new StreamReader(filename, Encoding.Unicode))
					{
						string line;
						string[] values;
						char[] delimiter = "\t".ToCharArray();
						int index = 0;
						int numberOfFieldsInMinimalDictionary = 6;
						// When the table has more than six columns, column index 6 receives the
						// length of the lowercased key. For example, the key "Apple" becomes
						// "apple", and 5 is stored in column 6.
						bool checkDictionaryLength = table.ColumnCount > numberOfFieldsInMinimalDictionary;
						bool startReadingData = !firstLineContainsHeaders;
						while (!sr.EndOfStream)
						{
							line = sr.ReadLine();
							if (!startReadingData && firstLineContainsHeaders && index == 0)
							{
								startReadingData = true;
								continue;
							}
							values = line.Split(delimiter);
							// A line of the wrong width stores nothing, yet index still advances,
							// so the corresponding table row is left unfilled.
							if (values.Length == numberOfFieldsInMinimalDictionary)
							{
								for (int col = 0; col < table.ColumnCount; ++col)
								{
									if (col < values.Length)
									{
										string value = (values[col] != null) ? values[col] : string.Empty;
										if (col == 0)
										{
											value = value.ToLower();
										}
										if (col == 0)
										{
											// A duplicate is found at column 0, so the break
											// happens before any value of that row is stored. Its
											// row index is still consumed.
											if (keys.Contains(value))
											{
												// At most 500 warnings are kept. Further bad rows
												// are still skipped but no longer reported.
												if (warnings.Count< maxWarningsCount)
												{
													warnings.Add(string.Format("Row No.{0} is duplicate. ", index) + "Another row with the same key already was loaded. " + "This row will be passed. " + line);
												}
												break;
											}
											else
											{
												keys.Add(value);
												if (checkDictionaryLength)
												{
													table.SetData(value.Length, index, numberOfFieldsInMinimalDictionary);
												}
											}
										}
										object fieldValue = table.ConvertStringToFieldType(value, col);
										table.SetData(fieldValue, index, col);
									}
								}
							}
							else
							{
								if (warnings.Count< maxWarningsCount)
								{
									warnings.Add(string.Format("Incorrect row No.{0} (number of columns is ", index) + string.Format("not equal to {0}): {1}", numberOfFieldsInMinimalDictionary, line));
								}
							}
							if (OnInitializationProgress != null)
							{
								if (index % 10000 == 0)
								{
									OnInitializationProgress.Invoke(index, "Importing", "records", "records/sec", 0);
								}
							}
							++index;
						}
						result = true;
					}
				}
				catch (Exception)
				{
					if (!DataEvents.CancellationToken.IsCancellationRequested)
					{
						throw;
					}
				}
			}
			else
			{
				warnings.Add("File doesn't exist!");
			}
			return new Tuple<bool, string[]>(result, warnings.ToArray());
		}

		/// <summary>
		/// Deletes every file in the directory whose name starts with the base, whatever its
		/// extension. Each path goes through PathValidator.Simple.SanitizePath first. Nothing
		/// happens if the directory does not exist.
		/// </summary>
		public static void CleanupPartlyCopiedFiles(string filePath, string fileNameBase)
		{
			if (Directory.Exists(filePath))
			{
				string fileMask = fileNameBase + "*.*";
				var files = Directory.GetFiles(filePath, fileMask);
				foreach (var file in files)
				{
					File.Delete(PathValidator.Simple.SanitizePath(file));
				}
			}
		}

		public static class SwitchModeDescriptions
		{
			public static string ToHdd { get { return " saving to drive"; } }
			public static string ToMemory { get { return " moving to RAM"; } }
		}

		/// <summary>
		/// Labels that Sort passes to onProgress. InMemorySort is used when copying a memory-mode
		/// table, PartialSort while filling each chunk, InRamSort before sorting a chunk, and Merge
		/// during the merge phase.
		/// </summary>
		public static class SortingDescriptions
		{
			public static string InMemorySort { get { return "in memory sorting"; } }
			public static string InRamSort { get { return "in RAM sorting"; } }
			public static string PartialSort { get { return "partial sorting"; } }
			public static string Merge { get { return "merge"; } }
		}

		/// <summary>
		/// Acts only when Exists finds both the .data and .Index files with non-empty data. The
		/// table is opened read-write in Disk mode, and ToDeleteFilesAfterClosing is set so that
		/// disposing it removes its files.
		/// </summary>
		public static void RemoveOnDriveTable(string filePath, string fileNameBase)
		{
			if (Exists(filePath, fileNameBase))
			{
				using (OnDriveTable onDriveTable = new OnDriveTable(filePath, fileNameBase, FileAccess.ReadWrite, FileShare.Read, false, true, OperationModes.Disk))
				{
					onDriveTable.ToDeleteFilesAfterClosing = true;
					onDriveTable.Dispose();
				}
			}
		}

		/// <summary>
		/// Opens the source read-only and keeps its files after closing. The work is handed to
		/// OnDriveTable.Copy together with the progress and drive-space callbacks.
		/// </summary>
		public static void CopyOnDriveTable(string filePath, string fileNameBase, string newFilePath, string newFileNameBase, DataEvents.ProgressDelegate onCopyProgress = null, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
		{
			using (OnDriveTable onDriveTable = new OnDriveTable(filePath, fileNameBase, FileAccess.Read, FileShare.Read, false))
			{
				onDriveTable.ToDeleteFilesAfterClosing = false;
				onDriveTable.Copy(newFilePath, newFileNameBase, onCopyProgress, onMinSpaceReached);
			}
		}

		/// <summary>
		/// bytesRequired is the summed size of all files that match the base prefix. bytesAvailable
		/// is the volume's total free bytes. Returns true only if the free-space query succeeds
		/// and, on a volume reporting a non-zero size, at least 10 MiB (10,485,760 bytes) would
		/// remain after copying. For example, 50 MB free and 45 MB of table files leaves 5 MB, so
		/// the result is false.
		/// </summary>
		public static bool DiskSpaceEnoughForCopy(string filePath, string fileNameBase, out long bytesRequired, out long bytesAvailable)
		{
			long totalSizeOfTableFiles = 0;
			var filesList = Directory.GetFiles(filePath, fileNameBase + "*.*");
			foreach (var filename in filesList)
			{
				FileInfo info = new FileInfo(filename);
				totalSizeOfTableFiles += info.Length;
			}
			bytesRequired = totalSizeOfTableFiles;
			ulong lpTotalNumberOfBytes, lpTotalNumberOfFreeBytes;
			ulong lpFreeBytesAvailable;
			bool result = IOHelper.GetDiskFreeSpace(filePath, out lpFreeBytesAvailable, out lpTotalNumberOfBytes, out lpTotalNumberOfFreeBytes);
			bytesAvailable = (long)lpTotalNumberOfFreeBytes;
			if (result)
			{
				if (lpTotalNumberOfBytes != 0)
				{
					result = bytesAvailable - totalSizeOfTableFiles >= 10 * 1024 * 1024;
				}
			}
			return result;
		}

		/// <summary>
		/// A table exists when both the .data and .Index files are present. The .data file must
		/// also be at least 1 byte long, unless isZeroSizeTolerant is set.
		/// </summary>
		public static bool Exists(string filesPath, string fileNameBase, bool isZeroSizeTolerant = false)
		{
			var fileName = Path.Combine(filesPath, fileNameBase + ".data");
			var indexFileName = Path.Combine(filesPath, fileNameBase + ".Index");

			int minFileLength = isZeroSizeTolerant ? 0 : 1;

			return File.Exists(fileName)
					&& File.Exists(indexFileName)
					&& new FileInfo(fileName).Length >= minFileLength;
		}

		/// <summary>
		/// Matches on the exact type, so null and any unlisted type, including nullable forms such
		/// as int?, map to Other.
		/// </summary>
		public static OnDriveTable.StorageDataType ConvertToStorageType(Type type)
		{
			if (type == null) return OnDriveTable.StorageDataType.Other;
			if (type == typeof(string)) { return OnDriveTable.StorageDataType.String; }
			if (type == typeof(int)) { return OnDriveTable.StorageDataType.Int; }
			if (type == typeof(DateTime)) { return OnDriveTable.StorageDataType.DateTime; }
			if (type == typeof(byte)) { return OnDriveTable.StorageDataType.Byte; }
			if (type == typeof(short)) { return OnDriveTable.StorageDataType.Short; }
			if (type == typeof(long)) { return OnDriveTable.StorageDataType.Long; }
			if (type == typeof(float)) { return OnDriveTable.StorageDataType.Float; }
			if (type == typeof(double)) { return OnDriveTable.StorageDataType.Double; }
			if (type == typeof(bool)) { return OnDriveTable.StorageDataType.Boolean; }
			if (type == typeof(decimal)) { return OnDriveTable.StorageDataType.Decimal; }
			if (type == typeof(byte[])) { return OnDriveTable.StorageDataType.ByteArr; }
			return OnDriveTable.StorageDataType.Other;
		}

		/// <summary>
		/// Builds an empty InMemoryTable with the same structure only to read its per-row overhead,
		/// then adds that overhead to DataSize / RecordCount using integer division. For example, a
		/// DataSize of 1,000,000 over 3,000 records gives 333 plus the overhead. An empty table
		/// gives just the overhead.
		/// </summary>
		public static int GetAverageRecordSizeInMemory(ITable2CoordsMapper table)
		{
			InMemoryTable tableMem = (InMemoryTable)InMemoryTable.CreateNewTableWithTheStructureOfExisting(table, table.Name + " mem test");
			int av = ((table.RecordCount != 0) ? ((int)(table.DataSize / table.RecordCount)) : 0) + tableMem.GetExtraMemorySizePerRow();
			tableMem.Dispose();
			return av;
		}

		/// <summary>
		/// For numeric, date and bool types, TryParse leaves the type's default on failure, so
		/// "12x" as Int yields 0 and unparsable text as Boolean yields false. Byte is produced only
		/// from a one-character string, taking that character's code; any other input gives null.
		/// ByteArr always yields an empty array, and Empty or an unknown type yields null.
		/// </summary>
		public static object ConvertStringToFieldType(string value, OnDriveTable.StorageDataType dataType)
		{
			object fieldValue = null;
			switch (dataType)
			{
				case OnDriveTable.StorageDataType.Empty:
					fieldValue = null;
					break;
				case OnDriveTable.StorageDataType.String:
					fieldValue = value;
					break;
				case OnDriveTable.StorageDataType.DateTime:
					DateTime tempDateTime;
					DateTime.TryParse(value, out tempDateTime);
					fieldValue = tempDateTime;
					break;
				case OnDriveTable.StorageDataType.Byte:
					if (value != null && value.Length == 1)
					{
						fieldValue = (byte)value[0];
					}
					break;
				case OnDriveTable.StorageDataType.Short:
					short tempShort;
					short.TryParse(value, out tempShort);
					fieldValue = tempShort;
					break;
				case OnDriveTable.StorageDataType.Int:
					int tempInt;
					int.TryParse(value, out tempInt);
					fieldValue = tempInt;
					break;
				case OnDriveTable.StorageDataType.Long:
					long tempLong;
					long.TryParse(value, out tempLong);
					fieldValue = tempLong;
					break;
				case OnDriveTable.StorageDataType.Float:
					float tempFloat;
					float.TryParse(value, out tempFloat);
					fieldValue = tempFloat;
					break;
				case OnDriveTable.StorageDataType.Double:
					double tempDouble;
					double.TryParse(value, out tempDouble);
					fieldValue = tempDouble;
					break;
				case OnDriveTable.StorageDataType.Decimal:
					decimal tempDecimal;
					decimal.TryParse(value, out tempDecimal);
					fieldValue = tempDecimal;
					break;
				case OnDriveTable.StorageDataType.Boolean:
					bool tempBool;
					bool.TryParse(value, out tempBool);
					fieldValue = tempBool;
					break;
				case OnDriveTable.StorageDataType.ByteArr:
					fieldValue = new byte[0];
					break;
			}
			return fieldValue;
		}

		/// <summary>
		/// Estimates how many rows fit in free memory, with a minimum of 32. An empty table returns
		/// 32 without querying memory. For example, 200 MiB available and 400-byte records give
		/// 209,715,200 / 400 = 524,288.
		/// </summary>
		internal static long HowManyRecordsWeCanInsert(ITable2CoordsMapper table)
		{
			long result = 32;

			if (table.RecordCount > 0)
			{
				long availableRam = PerformanceInfo.PerformanceInfo.GetAvailableMemoryLeavingReservedFreeInB();
				if (availableRam < 0)
				{
					// availableRam is not read again after ReleaseMemory, so a negative value
					// falls through to the 32 minimum.
					Debug.OnDriveTableInfo.ReleaseMemory(OnDriveTable.OnDriveTableInfo);
				}
				int averageRecordSize = GetAverageRecordSizeInMemory(table);
				if (averageRecordSize > 0)
				{
					result = Math.Max(availableRam / averageRecordSize, result);
				}
			}

			return result;
		}

		/// <summary>
		/// Reorders the public arguments into the internal overload and returns the result as the
		/// interface type.
		/// </summary>
		public static ITable2CoordsMapper Sort(ITable2CoordsMapper table, RowsComparator rowsComparator, string resultFileNameBase, bool resultInMemory, bool sortInPlace,
			string tmpPath = null, BigIntList presortedRecordList = null, DataEvents.ProgressDelegate onProgress = null, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
		{
			return Sort(table, rowsComparator, onProgress, resultFileNameBase, resultInMemory, sortInPlace, presortedRecordList, tmpPath, onMinSpaceReached);
		}

		/// <summary>
		/// There are three return paths: the source table itself when sorted in place in RAM, a
		/// copied memory table when all rows fit, and otherwise the external merge sort into a new
		/// table.
		/// </summary>
		internal static OnDriveTable Sort(ITable2CoordsMapper table, RowsComparator rowsComparator,
			DataEvents.ProgressDelegate onProgress, string resultFileNameBase, bool resultInMemory, bool sortInPlace, BigIntList presortedRecordList = null,
			string tmpPath = null, DataEvents.DriveSpaceCheckDelegate onMinSpaceReached = null)
		{
			Log.Info($"Sorting table [{Sanitizer.EncodeString(table?.Name)}].");
			if (presortedRecordList != null)
			{
				// With a presorted list the given comparator is replaced. The external path also
				// gives each buffer row an extra int column holding
				// presortedRecordList[recordPosition].
				rowsComparator = new PresortedRowsComparator(table);
			}
			OnDriveTable onDriveTable = table as OnDriveTable;
			// This fast path applies only to an OnDriveTable in Memory mode. sortInPlace reorders
			// the source itself. A copy is made only when every row fits; otherwise control falls
			// through to the disk path.
			if (onDriveTable != null && onDriveTable.OperationMode == OperationModes.Memory)
			{
				Log.Info($"Sorting table in RAM: sort in place = {sortInPlace}.");
				if (sortInPlace)
				{
					onDriveTable.SortInMemoryTable(rowsComparator);
					return onDriveTable;
				}
				else
				{
					long spaceForRecords = HowManyRecordsWeCanInsert(onDriveTable);
					Log.Info($"Records fit in RAM: {spaceForRecords}, total record count: {onDriveTable.RecordCount}");
					if (spaceForRecords >= onDriveTable.RecordCount)
					{
						Log.Info("Creating result table.");
						// The result is created in Memory mode with the source record count
						// preallocated. After sorting, it is switched to Disk unless
						// resultInMemory is set.
						OnDriveTable result = CreateOnDriveTableWithSameStructure(onDriveTable, resultFileNameBase, tmpPath, OperationModes.Memory, false, true);
						Log.Info("Copying data from source to target.");
						for (int row = 0; row < onDriveTable.RecordCount; ++row)
						{
							if (onProgress != null)
							{
								if (row % 50000 == 0)
								{
									onProgress.Invoke(row, SortingDescriptions.InMemorySort, "records", "records/sec", 0);
								}
							}
							for (int col = 0; col < onDriveTable.ColumnCount; ++col)
							{
								object value = onDriveTable.GetData(row, col);
								result.SetData(value, row, col);
							}
						}
						Log.Info("Sorting table in RAM.");
						result.SortInMemoryTable(rowsComparator);
						if (!resultInMemory)
						{
							Log.Info("Switching table to disk.");
							result.SwitchMode(OperationModes.Disk, false);
						}
						return result;
					}
				}
			}

			Log.Info("Sorting table on disk.");
			OperationModes bufferOperationMode = resultInMemory ? OperationModes.Memory : OperationModes.Disk;
			// The result table is created before the emptiness check, so an empty source returns
			// an empty table with the same columns.
			OnDriveTable onDriveResult = CreateOnDriveTableWithSameStructure(table, resultFileNameBase, tmpPath, bufferOperationMode, false, true);
			if (table == null || table.RecordCount == 0)
			{
				Log.Warn("Source table is empty or not defined.");
				return onDriveResult;
			}

			try
			{
				long recordsLeftToSort = table.RecordCount;
				int recordPosition = 0;
				int passNumber = 0;
				int lastColumnNumber = 0;
				string resultRecordNoColumnName = "final rec no kjhw";

				List<OnDriveTable> filesToMerge = new List<OnDriveTable>();
				// Each pass takes min(rows left, rows that fit) from recordPosition onward into a
				// fresh buffer and sorts it. For example, 1,000,000 rows with room for 300,000
				// gives runs of 300k, 300k, 300k and 100k, assuming the capacity stays the same.
				do
				{
					++passNumber;

					long freeSpaceForRecords = HowManyRecordsWeCanInsert(table);
					Log.Info($"Sort iteration: {passNumber}.");
					Log.LogAvailableMemoryInfo();
					Log.Info($"Records fit in RAM: {freeSpaceForRecords}, total record count: {recordsLeftToSort}.");

					long spaceForRecords = Math.Min(recordsLeftToSort, freeSpaceForRecords);
					recordsLeftToSort -= spaceForRecords;
					//we storie rows in separate tables because memory free space can include page file space whitch can return error (System.OutOfMemoryException)

					InMemoryTable table2Sort = (InMemoryTable)InMemoryTable.CreateNewTableWithTheStructureOfExisting(table, $"{table.Name} mem {filesToMerge.Count}", spaceForRecords);
					if (presortedRecordList != null)
					{
						lastColumnNumber = table2Sort.ColumnCount;
						table2Sort.AddField(resultRecordNoColumnName, typeof(int));
						Log.Debug("New column added to buffer table.");
					}

					Log.Info($"Filling buffer table: record count = {spaceForRecords}.");
					for (int recordNo = 0; recordNo < spaceForRecords; ++recordNo)
					{
						if (onProgress != null)
						{
							if (recordPosition % 50000 == 0)
							{
								onProgress.Invoke(recordPosition, $"{table.Name} {SortingDescriptions.PartialSort} {passNumber}", "records", "records/sec", spaceForRecords);
							}
						}
						for (int columnNo = 0; columnNo < table.ColumnCount; ++columnNo)
						{
							object value = table.GetData(recordPosition, columnNo);
							// Null source values are not written, so those buffer cells keep
							// whatever the buffer holds by default.
							if (value != null)
							{
								table2Sort.SetData(value, recordNo, columnNo);
							}
						}
						if (presortedRecordList != null)
						{
							table2Sort.SetData(presortedRecordList[recordPosition], recordNo, lastColumnNumber);
						}
						++recordPosition;
					}
					if (onProgress != null)
					{
						onProgress.Invoke(0, $"{table.Name} {SortingDescriptions.InRamSort} {passNumber}", "records", "records/sec", 0);
					}
					Log.Info("Sorting buffer table.");
					Log.LogAvailableMemoryInfo();
					table2Sort.Sort(rowsComparator);

					// A run file is needed whenever rows remain or earlier runs exist, so the
					// final chunk of a multi-pass sort also becomes a run. A single pass writes
					// straight to the result and returns without merging.
					if (recordsLeftToSort != 0 || filesToMerge.Count != 0)
					{
						//Save result to buffer file
						Log.Info("Copying buffer table to disk.");
						// Runs are named "tmp sort N" in tmpPath, or in the source's path when
						// tmpPath is null or empty. The extra column is added so that
						// CopyTableFromMemoryToDisk, which loops over the target's columns, also
						// copies it.
						OnDriveTable onDriveInMemoryTable = CreateOnDriveTableWithSameStructure(table, $"tmp sort {filesToMerge.Count}", tmpPath, OperationModes.Disk, false);
						if (presortedRecordList != null)
						{
							onDriveInMemoryTable.AddField(resultRecordNoColumnName, typeof(int), false);
						}
						filesToMerge.Add(onDriveInMemoryTable);
						Log.LogFreeDiskSpaceInfo(onDriveInMemoryTable.FilesPath);
						CopyTableFromMemoryToDisk(table2Sort, onDriveInMemoryTable);
						table2Sort.Dispose();
					}
					else
					{
						//Save result
						Log.Info("Copying buffer table to resulting table.");
						Log.LogFreeDiskSpaceInfo(onDriveResult.FilesPath);
						CopyTableFromMemoryToDisk(table2Sort, onDriveResult);
						table2Sort.Dispose();
						return onDriveResult;
					}
				}
				while (recordsLeftToSort != 0);

				//merge
				int bufferCount = filesToMerge.Count;
				List<MergeSortBuffer> mergeSortBuffers = new List<MergeSortBuffer>();
				Log.Info("Creating sort buffers.");
				for (int i = 0; i < filesToMerge.Count; ++i)
				{
					OnDriveTable tmpTable = filesToMerge[i];
					// The second argument is the run's RecordCount divided by the number of runs,
					// with a minimum of 1. With four runs, a run of 300,000 gets 75,000 and a run
					// of 100,000 gets 25,000.
					var mergeSortBuffer = new MergeSortBuffer(tmpTable, Math.Max(tmpTable.RecordCount / bufferCount, 1), i, rowsComparator);
					mergeSortBuffers.Add(mergeSortBuffer);
				}

				Log.Info("Initial buffers sorting.");
				Log.LogAvailableMemoryInfo();
				Log.LogFreeDiskSpaceInfo(filesToMerge.FirstOrDefault()?.FilesPath);
				// The list is ordered by the buffers' default comparison. The merge loop depends
				// on this: it always takes element 0 and reinserts through BinarySearch, so the
				// list must stay sorted under that same comparison.
				mergeSortBuffers.Sort();

				Log.Info("Merging results.");
				Log.LogAvailableMemoryInfo();
				Log.LogFreeDiskSpaceInfo(filesToMerge.FirstOrDefault()?.FilesPath);
				while (mergeSortBuffers.Count > 0)
				{
					// The next row number equals the result's current count, so rows are appended
					// in merge order.
					int resultRecordNumber = onDriveResult.RecordCount;
					if (onProgress != null)
					{
						// Progress and onMinSpaceReached fire once every 10,000 result rows. Both
						// sit inside the onProgress check, so without a progress callback the
						// space callback is never called.
						if (resultRecordNumber % 10000 == 0)
						{
							onProgress.Invoke(resultRecordNumber, table.Name + " " + SortingDescriptions.Merge, "records", "records/sec", 0);
							onMinSpaceReached?.Invoke(onDriveResult.FilesPath);
						}
					}
					MergeSortBuffer mergeSortBuffer = mergeSortBuffers[0];
					mergeSortBuffer.AddNextRowToResultTable(onDriveResult, resultRecordNumber);
					mergeSortBuffers.RemoveAt(0);
					// A buffer that has been read to the end is disposed and not reinserted, which
					// is what eventually empties the list.
					if (mergeSortBuffer.BufferReadToEnd)
					{
						mergeSortBuffer.Dispose();
					}
					else
					{
						// BinarySearch returns the bitwise complement of the insertion point when
						// no equal element is found. When an equal one is found, the buffer is
						// inserted at that index, ahead of it.
						int index = mergeSortBuffers.BinarySearch(mergeSortBuffer);
						if (index < 0)
						{
							mergeSortBuffers.Insert(~index, mergeSortBuffer);
						}
						else
						{
							if (index > 0)
							{
								mergeSortBuffers.Insert(index, mergeSortBuffer);
							}
							else
							{
								if (index == 0)
								{
									mergeSortBuffers.Insert(0, mergeSortBuffer);
								}
							}
						}
					}
				}
				Log.Info("Sorting completed.");
			}
			catch (Exception ex)
			{
				// Outside cancellation, the exception chain is logged and the exception rethrown.
				// On cancellation the result is disposed, and that same object is returned below.
				if (!DataEvents.CancellationToken.IsCancellationRequested)
				{
					HandleException("Error during table sorting.", ex);
					throw;
				}
				else
				{
					onDriveResult.Dispose();
				}
			}

			return onDriveResult;
		}

		/// <summary>
		/// Logs the message with the exception at Debug level. Each inner exception follows,
		/// numbered by depth starting at 1.
		/// </summary>
		private static void HandleException(string message, Exception ex)
		{
			Log.Debug(message, ex);
			var innerExc = ex.InnerException;
			int level = 0;
			while (innerExc != null)
			{
				Log.Debug($"Level: {++level}", innerExc);
				innerExc = innerExc.InnerException;
			}
		}

		/// <summary>
		/// path falls back to the source's FilesPath when it is null or empty, and
		/// useSourceRecordCount preallocates the source's row count. Column names are matched
		/// case-insensitively by upper-casing. A null list includes every column, while an empty
		/// list includes none. A FixedTypeField keeps its type and null allowance. Any other field
		/// is added by name, with its type copied only when copyFieldTypes is set. Tag is copied in
		/// both cases.
		/// </summary>
		public static OnDriveTable CreateOnDriveTableWithSameStructure(ITable2CoordsMapper table, string resultFileNameBase, string path = null,
			OperationModes operationMode = OperationModes.Disk, bool copyFieldTypes = false, bool useSourceRecordCount = false, IEnumerable<string> includedColumnNames = null)
		{
			path = string.IsNullOrEmpty(path) ? table.FilesPath : path;
			int recordCount = useSourceRecordCount ? table.RecordCount : 0;
			HashSet<string> includedColumnNamesSet = (includedColumnNames != null) ? new HashSet<string>(includedColumnNames.Select(cn => cn.ToUpper())) : new HashSet<string>();

			OnDriveTable onDriveTable = new OnDriveTable(path, resultFileNameBase, FileAccess.ReadWrite, FileShare.Read, true, true, operationMode, false, OnDriveTable.PrioritiesForMemory.Normal, recordCount);
			for (int col = 0; col < table.ColumnCount; ++col)
			{
				var field = table.GetField(col);
				if (includedColumnNames == null || includedColumnNamesSet.Contains(field.Name.ToUpper()))
				{
					OnDriveField oField;
					if (field is FixedTypeField fixedField)
					{
						oField = onDriveTable.AddField(fixedField.Name, fixedField.Type, fixedField.AllowsNulls);
					}
					else
					{
						oField = onDriveTable.AddField(field.Name);
						if (copyFieldTypes)
						{
							oField.AddType(field.Type);
						}
					}
					oField.Tag = table.GetField(col).Tag;
				}
			}
			return onDriveTable;
		}

		/// <summary>
		/// Row and column numbers are kept unchanged, and nulls are skipped. The loop runs over the
		/// target's columns, so the target must not have more columns than the source, and its
		/// columns must sit at the same positions.
		/// </summary>
		internal static void CopyTableFromMemoryToDisk(InMemoryTable inMemory, OnDriveTable onDrive)
		{
			for (int row = 0; row < inMemory.RecordCount; ++row)
			{
				for (int col = 0; col < onDrive.ColumnCount; ++col)
				{
					object value = inMemory.GetData(row, col);
					if (value != null)
					{
						onDrive.SetData(value, row, col);
					}
				}
			}
		}

		public static void SwitchModeForAllActiveTables(OperationModes operationMode, List<OnDriveTable> exceptList = null, DataEvents.ProgressDelegate onProgress = null)
		{
			// Delegates to the shared OnDriveTable.OnDriveTableInfo, passing the list of tables to
			// skip and the progress callback.
			Debug.OnDriveTableInfo.SwitchModeForAllActiveTables(OnDriveTable.OnDriveTableInfo, operationMode, exceptList, onProgress);
		}

		/// <summary>
		/// Does the same prefix-based deletion as CleanupPartlyCopiedFiles, but without the
		/// directory check, so Directory.GetFiles throws DirectoryNotFoundException for a missing
		/// directory.
		/// </summary>
		public static void DeleteFiles(string dataPath, string fileNameBase)
		{
			var filesList = Directory.GetFiles(dataPath, fileNameBase + "*.*");
			foreach (var fileName in filesList)
			{
				File.Delete(PathValidator.Simple.SanitizePath(fileName));
			}
		}
	}
}
