/*
 * Keeps the ordered list of merge definitions and keeps their names unique, ignoring case. It
 * converts that list to and from a DataTable, with a nested field-name table for each row. It also
 * serves as a one-column grid source in which the only editable value is each row's name. ToTable
 * and FromTable share the column names in StorageFieldNames and the delimiter marker, so both
 * sides must change together.
 */
using System.Data;
using log4net;

namespace gardelio.Data.DataTransformation
{
	using System;
	using System.Collections.Generic;

	public class MergeBlocksStorage : XtraGridHelper.IContainer2CoordsMapper
	{
		/// <summary>
		/// Marker placed before and after a stored delimiter by EncodeDelimiter.
		/// </summary>
		private static readonly string DelimiterEncodingString = "Z";

		/// <summary>
		/// Used by FromTable when a stored delimiter fails to decode.
		/// </summary>
		private static readonly string DefaultDelimiter = " ";

		private static readonly ILog Logger = LogManager.GetLogger("MergeBlocksStorage");

		private readonly List<MergeBlockSingleStorage> _internalMergeBlockSingleStorageList = new List<MergeBlockSingleStorage>();

		public MergeBlockSingleStorage this[int index]
		{
			get
			{
        return _internalMergeBlockSingleStorageList[index];
			}
		}

		public int Count
		{
			get
			{
				return _internalMergeBlockSingleStorageList.Count;
			}
		}

		public void Add(MergeBlockSingleStorage mergeBlockSingleStorage)
		{
			// The row is renamed before it is added, so it is never compared with itself and the
			// list stays free of duplicate names.
			ChangeNameIfExists(mergeBlockSingleStorage);

			_internalMergeBlockSingleStorageList.Add(mergeBlockSingleStorage);
		}

		public void Remove(MergeBlockSingleStorage mergeBlockSingleStorage)
		{
			_internalMergeBlockSingleStorageList.Remove(mergeBlockSingleStorage);
		}

		/// <summary>
		/// Appends a counter to the original name until no other row matches. With rows "Full" and
		/// "Full 1", adding "full" first tries "full 1", which matches ignoring case, and so ends
		/// as "full 2".
		/// </summary>
		private void ChangeNameIfExists(MergeBlockSingleStorage mergeBlockSingleStorage)
		{
			string mergeBlockSingleStorageName = mergeBlockSingleStorage.Name;
			int i = 1;
			while (NameAlreadyExists(mergeBlockSingleStorage))
			{
				mergeBlockSingleStorage.Name = string.Format("{0} {1}", mergeBlockSingleStorageName, i++);
			}
		}

		private bool NameAlreadyExists(MergeBlockSingleStorage mergeBlockSingleStorage)
		{
			foreach (MergeBlockSingleStorage mergeBlockSingleStorageToCompare in _internalMergeBlockSingleStorageList)
			{
				// Skips the row itself, which matters in SetData, where the edited row is already
				// in the list.
				if (ReferenceEquals(mergeBlockSingleStorage, mergeBlockSingleStorageToCompare))
				{
					continue;
				}

				if (string.Equals(mergeBlockSingleStorage.Name, mergeBlockSingleStorageToCompare.Name, StringComparison.CurrentCultureIgnoreCase))
				{
					return true;
				}
			}

			return false;
		}

		internal void Clear()
		{
      _internalMergeBlockSingleStorageList.Clear();
		}

		/// <summary>
		/// Rebuilds every row as a new object, so later edits to either storage do not reach the
		/// other. Add runs the name check again, which leaves names that are already unique
		/// unchanged.
		/// </summary>
		public void Copy(MergeBlocksStorage sourceMergeBlocksStorage)
		{
			Clear();
			for (int i = 0; i < sourceMergeBlocksStorage.Count; i++)
			{
				MergeBlockSingleStorage sourceMergeBlocksStorageRow = sourceMergeBlocksStorage[i];
				MergeBlockSingleStorage mergeBlockStorage = new MergeBlockSingleStorage(sourceMergeBlocksStorageRow.Name, sourceMergeBlocksStorageRow.MergedFieldNames)
				{
					Delimiter = sourceMergeBlocksStorageRow.Delimiter,
					OnlyFirstNotEmptyCount = sourceMergeBlocksStorageRow.OnlyFirstNotEmptyCount
				};

				Add(mergeBlockStorage);
			}
		}

		/// <summary>
		/// Writes one row per definition. Its field names go, in list order, into a separate nested
		/// DataTable stored in the SubtableFieldName column.
		/// </summary>
		public DataTable ToTable()
		{
			DataTable storageDataTable = CreateStorageTable();
			for (int i = 0; i < Count; i++)
			{
				MergeBlockSingleStorage mergeBlockStorage = this[i];

				DataTable subDataTable = CreateSubStorageTable();

				for (int j = 0; j < mergeBlockStorage.MergedFieldNames.Count; j++)
				{
					DataRow subDataTableRow = subDataTable.NewRow();
					subDataTableRow[0] = mergeBlockStorage.MergedFieldNames[j];
					subDataTable.Rows.Add(subDataTableRow);
				}

				DataRow storageDataTableRow = storageDataTable.NewRow();
				storageDataTableRow[StorageFieldNames.MergedFieldName] = mergeBlockStorage.Name;
				storageDataTableRow[StorageFieldNames.DelimiterFieldName] = EncodeDelimiter(mergeBlockStorage.Delimiter);
				storageDataTableRow[StorageFieldNames.OnlyFirstCountFieldName] = mergeBlockStorage.OnlyFirstNotEmptyCount;
				storageDataTableRow[StorageFieldNames.SubtableFieldName] = subDataTable;
				storageDataTable.Rows.Add(storageDataTableRow);
			}

			return storageDataTable;
		}

		/// <summary>
		/// Wraps the delimiter so that a space or tab sits between markers: " " becomes "Z Z", and
		/// an empty delimiter becomes "ZZ".
		/// </summary>
		private string EncodeDelimiter(string rawDelimiter)
		{
			return DelimiterEncodingString + rawDelimiter + DelimiterEncodingString;
		}

		private string DecodeDelimiter(string encodedDelimiter)
		{
			// Returns null for anything not wrapped in markers at both ends; FromTable then
			// substitutes the default.
			if (!IsValidEncodedDelimiter(encodedDelimiter))
				return null;

			// Strips one marker from each end: "Z,Z" gives ",", and "ZZ" gives an empty string.
			return encodedDelimiter.Length > 2 ? encodedDelimiter.Substring(1, encodedDelimiter.Length - 2) : string.Empty;
		}

		private bool IsValidEncodedDelimiter(string encodedDelimiter)
		{
			return !string.IsNullOrEmpty(encodedDelimiter) && encodedDelimiter.Length >= 2 &&
				encodedDelimiter.StartsWith(DelimiterEncodingString) && encodedDelimiter.EndsWith(DelimiterEncodingString);
		}

		/// <summary>
		/// A null table leaves the storage untouched; otherwise the existing rows are dropped
		/// first. Every cell is cast directly, so a DBNull in any of the four columns throws
		/// InvalidCastException. Rows pass through Add, so duplicate stored names get a counter
		/// appended.
		/// </summary>
		public void FromTable(DataTable table)
		{
			if (table != null)
			{
				Clear();

				for (int rowIndex = 0; rowIndex < table.Rows.Count; rowIndex++)
				{
					DataRow dataRow = table.Rows[rowIndex];

					string mergedFieldName = (string)dataRow[StorageFieldNames.MergedFieldName];
					DataTable mergedFieldNamesTable = (DataTable)dataRow[StorageFieldNames.SubtableFieldName];
					List<string> mergedFieldNames = new List<string>();
					for (int j = 0; j < mergedFieldNamesTable.Rows.Count; j++)
					{
						DataRow mergedFieldNamesRow = mergedFieldNamesTable.Rows[j];
						string mergedFieldEntityName = (string)mergedFieldNamesRow[0];
						mergedFieldNames.Add(mergedFieldEntityName);
					}

					var encodedDelimiter = (string)dataRow[StorageFieldNames.DelimiterFieldName];
					var delimiter = DecodeDelimiter(encodedDelimiter);
					if (delimiter == null)
					{
						delimiter = DefaultDelimiter;
						Logger.Warn("Stored delimiter is invalid and automatically reset to \"" + DefaultDelimiter + "\" (default value).");
					}

					var mergeBlockStorage = new MergeBlockSingleStorage(mergedFieldName, mergedFieldNames)
					{
						Delimiter = delimiter,
						OnlyFirstNotEmptyCount = (int)dataRow[StorageFieldNames.OnlyFirstCountFieldName]
					};

					Add(mergeBlockStorage);
				}
			}
		}

		private DataTable CreateSubStorageTable()
		{
			DataTable result = new DataTable("Merged Fields");
			result.Columns.Add(new DataColumn("Field Name", typeof(string), "", MappingType.Element));

			return result;
		}

		/// <summary>
		/// These column names are used by both ToTable and FromTable. Renaming one makes FromTable
		/// fail on tables written with the old name, because the DataRow indexer throws for an
		/// unknown column.
		/// </summary>
		public struct StorageFieldNames
		{
			public static string MergedFieldName
			{
				get
				{
					return "Merged Field Name";
				}
			}

			public static string DelimiterFieldName
			{
				get
				{
					return "Delimiter";
				}
			}

			public static string OnlyFirstCountFieldName
			{
				get
				{
					return "Only First Count";
				}
			}

			public static string SubtableFieldName
			{
				get
				{
					return "Field Names";
				}
			}
		}

		private DataTable CreateStorageTable()
		{
			DataTable result = new DataTable("Merged Fields Storage");

			result.Columns.Add(new DataColumn(StorageFieldNames.MergedFieldName, typeof(string), "", MappingType.Element));
			result.Columns.Add(new DataColumn(StorageFieldNames.DelimiterFieldName, typeof(string), "", MappingType.Element));
			result.Columns.Add(new DataColumn(StorageFieldNames.OnlyFirstCountFieldName, typeof(int), "", MappingType.Element));
			result.Columns.Add(new DataColumn(StorageFieldNames.SubtableFieldName, typeof(DataTable), "", MappingType.Element));

			return result;
		}

    /// <summary>
    /// Grid adapter that exposes a single Name column, so colIndex is ignored.
    /// </summary>
    public object GetData(int rowIndex, int colIndex)
    {
      return this[rowIndex].Name;
    }

    /// <summary>
    /// The new value passes through the Name setter, where empty becomes "x". It then gets a
    /// counter appended if another row already has that name. A null obj throws.
    /// </summary>
    public void SetData(object obj, int rowIndex, int colIndex)
    {
      this[rowIndex].Name = obj.ToString();
      ChangeNameIfExists(this[rowIndex]);
    }

    public int RecordCount
    {
      get
      {
        return Count;
      }
    }

    public int ColumnCount
    {
      get
      {
        return 1;
      }
    }

    public string GetColumnName(int colIndex)
    {
      return "Name";
    }
  }
}
