/*
 * Keeps an ordered list of merge blocks, each with a result name, the source field names it
 * merges, a delimiter and a count, and keeps the names unique, ignoring case under the current
 * culture. Every Add, including the ones Copy and FromTable make, and every rename through SetData
 * runs the name check, which rewrites a clashing name from a resource format. ToTable and
 * FromTable map the list to and from a DataTable in which each row holds that block's source field
 * names in a nested table. The grid-mapper members expose a single editable column, the block
 * name.
 */
namespace gardelio.Data.DataTransformation
{
	using gardelio.StringHelper;
	using gardelio.XtraGridHelper;
	using System;
	using System.Collections.Generic;
	using System.Data;

	public class MergeBlocksStorage : IContainer2CoordsMapper
	{
		/// <summary>
		/// Order matters here: the indexer, ToTable and the grid row indices all address blocks by
		/// their position in this list.
		/// </summary>
		private readonly List<MergeBlockSingleStorage> m_list = new List<MergeBlockSingleStorage>();

		public MergeBlocksStorage()
		{
		}

		public MergeBlockSingleStorage this[int index]
		{
			get
			{
				return this.m_list[index];
			}
		}

		public int Count
		{
			get
			{
				return this.m_list.Count;
			}
		}

		public void Add(MergeBlockSingleStorage mergeBlockSingleStorage)
		{
			// The rename happens before the insert, so FindName compares only against blocks
			// already stored, and the reference check there keeps a block from clashing with
			// itself.
			this.FormNameCorrect(mergeBlockSingleStorage);
			this.m_list.Add(mergeBlockSingleStorage);
		}

		public void Remove(MergeBlockSingleStorage mergeBlockSingleStorage)
		{
			this.m_list.Remove(mergeBlockSingleStorage);
		}

		/// <summary>
		/// Rebuilds the name from the original name and a counter until no other block matches. For
		/// example, when "Sum" exists and the format result for ("Sum", 1) also exists, adding
		/// "Sum" tries counter 1, finds it taken, then tries counter 2. Each try formats from the
		/// original name, so suffixes do not pile up.
		/// </summary>
		private void FormNameCorrect(MergeBlockSingleStorage s)
		{
			string name = s.Name;
			int num = 1;
			while (this.FindName(s))
			{
				s.Name = string.Format(Resources.Resource.FormNameCorrect_MergeBlocksStorage_FormatText, name, num++);
			}
		}

		/// <summary>
		/// The reference check skips the block itself, so giving a stored block its own current
		/// name is not a clash.
		/// </summary>
		private bool FindName(MergeBlockSingleStorage s)
		{
			foreach (MergeBlockSingleStorage current in this.m_list)
			{
				if (s != current && string.Equals(s.Name, current.Name, StringComparison.CurrentCultureIgnoreCase))
				{
					return true;
				}
			}
			return false;
		}

		internal void ClearBlocks()
		{
			this.m_list.Clear();
		}

		/// <summary>
		/// Rebuilds each block from the source's name, field-name list, delimiter and count instead
		/// of storing the source's block objects, so renames here change only the new objects. The
		/// names go through Add and may be adjusted on the way.
		/// </summary>
		public void Copy(MergeBlocksStorage sourceMergeBlocksStorage)
		{
			this.ClearBlocks();
			for (int i = 0; i < sourceMergeBlocksStorage.Count; i++)
			{
				MergeBlockSingleStorage sourceMergeBlockSingleStorage = sourceMergeBlocksStorage[i];
				MergeBlockSingleStorage mergeBlockSingleStorage = new MergeBlockSingleStorage(sourceMergeBlockSingleStorage.Name, sourceMergeBlockSingleStorage.MergedFieldNames);
				mergeBlockSingleStorage.Delimiter = sourceMergeBlockSingleStorage.Delimiter;
				mergeBlockSingleStorage.OnlyFirstNotEmptyCount = sourceMergeBlockSingleStorage.OnlyFirstNotEmptyCount;
				this.Add(mergeBlockSingleStorage);
			}
		}

		/// <summary>
		/// Produces one row per block. The delimiter is written between two border markers, and
		/// FromTable later strips one character from each end.
		/// </summary>
		public DataTable ToTable()
		{
			DataTable dataTable = this.CreateStorageTable();
			for (int i = 0; i < this.Count; i++)
			{
				MergeBlockSingleStorage mergeBlockSingleStorage = this[i];
				DataTable dataTable2 = CreateSubTable();
				for (int j = 0; j < mergeBlockSingleStorage.MergedFieldNames.Count; j++)
				{
					DataRow dataRow = dataTable2.NewRow();
					dataRow[0] = mergeBlockSingleStorage.MergedFieldNames[j];
					dataTable2.Rows.Add(dataRow);
				}
				DataRow dataRow2 = dataTable.NewRow();
				dataRow2[MergeBlocksStorage.StorageFieldNames.MergedFieldName] = mergeBlockSingleStorage.Name;
				dataRow2[MergeBlocksStorage.StorageFieldNames.DelimiterFieldName] = (Resources.Resource.Delimiter_MergeBlocksStorage_BorderIndicator + mergeBlockSingleStorage.Delimiter + Resources.Resource.Delimiter_MergeBlocksStorage_BorderIndicator);
				dataRow2[MergeBlocksStorage.StorageFieldNames.OnlyFirstCountFieldName] = mergeBlockSingleStorage.OnlyFirstNotEmptyCount;
				dataRow2[MergeBlocksStorage.StorageFieldNames.SubtableFieldName] = dataTable2;
				dataTable.Rows.Add(dataRow2);
			}
			return dataTable;
		}

		public void FromTable(DataTable table)
		{
			// A null table leaves the current blocks untouched, and any other table replaces them
			// all.
			if (table != null)
			{
				this.ClearBlocks();
				for (int i = 0; i < table.Rows.Count; i++)
				{
					DataRow dataRow = table.Rows[i];
					// These casts expect the column types from CreateStorageTable. A DBNull value
					// or a missing column throws here.
					string tName = (string)dataRow[MergeBlocksStorage.StorageFieldNames.MergedFieldName];
					DataTable dataTable = (DataTable)dataRow[MergeBlocksStorage.StorageFieldNames.SubtableFieldName];
					List<string> list = new List<string>();
					for (int j = 0; j < dataTable.Rows.Count; j++)
					{
						string item = (string)dataTable.Rows[j][0];
						list.Add(item);
					}
					MergeBlockSingleStorage mergeBlockSingleStorage = new MergeBlockSingleStorage(tName, list);
					string text = (string)dataRow[MergeBlocksStorage.StorageFieldNames.DelimiterFieldName];
					// Drops the first and the last character, so a stored "[;]" of length 3 yields
					// ";". A value of two characters or fewer becomes a single space.
					if (text.Length > 2)
					{
						mergeBlockSingleStorage.Delimiter = text.Substring(1, text.Length - 2);
					}
					else
					{
						mergeBlockSingleStorage.Delimiter = " ";
					}
					mergeBlockSingleStorage.OnlyFirstNotEmptyCount = (int)dataRow[MergeBlocksStorage.StorageFieldNames.OnlyFirstCountFieldName];
					this.Add(mergeBlockSingleStorage);
				}
			}
		}

		private DataTable CreateSubTable()
		{
			return new DataTable(Resources.Resource.CreateSubTable_MergeBlocksStorage_TableName)
			{
				Columns =
				{
					new DataColumn(Resources.Resource.CreateSubTable_MergeBlocksStorage_ColumnName, typeof(string), string.Empty, MappingType.Element)
				}
			};
		}

		private DataTable CreateStorageTable()
		{
			return new DataTable(Resources.Resource.CreateStorageTable_MergeBlocksStorage_TableName)
			{
				Columns =
				{
					new DataColumn(MergeBlocksStorage.StorageFieldNames.MergedFieldName, typeof(string), string.Empty, MappingType.Element),
					new DataColumn(MergeBlocksStorage.StorageFieldNames.DelimiterFieldName, typeof(string), string.Empty, MappingType.Element),
					new DataColumn(MergeBlocksStorage.StorageFieldNames.OnlyFirstCountFieldName, typeof(int), string.Empty, MappingType.Element),
					new DataColumn(MergeBlocksStorage.StorageFieldNames.SubtableFieldName, typeof(DataTable), string.Empty, MappingType.Element)
				}
			};
		}

		/// <summary>
		/// Ignores colIndex, since ColumnCount is 1 and the only column is the block name.
		/// </summary>
		public object GetData(int rowIndex, int colIndex)
		{
			return this[rowIndex].Name;
		}

		public void SetData(object obj, int rowIndex, int colIndex)
		{
			// Assigns the name first and then corrects it, so a name that clashes with another
			// block ends up with a counter from the resource format.
			this[rowIndex].Name = obj.ToString();
			this.FormNameCorrect(this[rowIndex]);
		}

		public int RecordCount
		{
			get
			{
				return this.Count;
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
			return Resources.Resource.GetColumnName_MergeBlocksStorage_ColumnName;
		}

		public struct StorageFieldNames
		{
			public static string MergedFieldName
			{
				get
				{
					return Resources.Resource.MergedFieldName_MergeBlocksStorage;
				}
			}

			public static string DelimiterFieldName
			{
				get
				{
					return Resources.Resource.DelimiterFieldName_MergeBlocksStorage;
				}
			}

			public static string OnlyFirstCountFieldName
			{
				get
				{
					return Resources.Resource.OnlyFirstCountFieldName_MergeBlocksStorage;
				}
			}

			public static string SubtableFieldName
			{
				get
				{
					return Resources.Resource.SubtableFieldName_MergeBlocksStorage;
				}
			}
		}
	}
}
