/*
 * Keeps the list of merge settings, with names kept unique regardless of case, and converts the
 * whole list to and from a DataTable. ToTable writes one row per merge holding its name,
 * delimiter, limit and a nested table of field names. FromTable reads that same layout back, so
 * the two must agree on the column names in StorageFieldNames and on the column types from
 * createStorageTable. The class also serves a one-column grid of names through
 * IContainer2CoordsMapper, where edits go through the same uniqueness rule.
 */
using System;
using System.Collections.Generic;
using System.Data;
using gardelio.XtraGridHelper;

namespace gardelio.Data.DataTransformation
{
    public class MergeBlocksStorage :IContainer2CoordsMapper
    {
        private List<MergeBlockSingleStorage> internalMergeBlockSingleStorageList = new List<MergeBlockSingleStorage>();

        /// <summary>
        /// Written before and after each stored delimiter and stripped again by FromTable, so the
        /// stored string is never empty, even for an empty delimiter.
        /// </summary>
        private const string garbageChar = "Z";

        /// <summary>
        /// Column names shared by ToTable and FromTable; changing one renames the column on both
        /// sides.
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


        #region Accessors
        public MergeBlockSingleStorage this[int index]
        {
            get
            {
                return internalMergeBlockSingleStorageList[index];
            }
        }

        public int Count
        {
            get
            {
                return internalMergeBlockSingleStorageList.Count;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adding may rename the item itself, so a caller holding it sees the changed name.
        /// </summary>
        public void Add(MergeBlockSingleStorage mergeBlockSingleStorage)
        {
            changeNameIfExists(mergeBlockSingleStorage);
            internalMergeBlockSingleStorageList.Add(mergeBlockSingleStorage);
        }

        public void Remove(MergeBlockSingleStorage mergeBlockSingleStorage)
        {
            internalMergeBlockSingleStorageList.Remove(mergeBlockSingleStorage);
        }

        /// <summary>
        /// Suffixes are appended to the original name rather than stacked: if "Total" and "Total 1"
        /// exist, a new "Total" becomes "Total 2", not "Total 1 2".
        /// </summary>
        private void changeNameIfExists(MergeBlockSingleStorage mergeBlockSingleStorage)
        {
            string name = mergeBlockSingleStorage.Name;
            int i = 1;
            while (nameAlreadyExists(mergeBlockSingleStorage))
            {
                mergeBlockSingleStorage.Name = name + " " + i;
                i++;
            }
        }

        private bool nameAlreadyExists(MergeBlockSingleStorage mergeBlockSingleStorage)
        {
            bool nameExists = false;
            for (int i = 0; i < internalMergeBlockSingleStorageList.Count; i++)
            {
                MergeBlockSingleStorage candidate = internalMergeBlockSingleStorageList[i];
                // The reference check lets an item already in the list be tested without clashing
                // with itself, which SetData needs.
                if ((mergeBlockSingleStorage != candidate) && (mergeBlockSingleStorage.Name.ToLower() == candidate.Name.ToLower()))
                {
                    nameExists = true;
                    break;
                }
            }
            return nameExists;
        }

        internal void Clear()
        {
            internalMergeBlockSingleStorageList.Clear();
        }

        /// <summary>
        /// Replaces the contents with independent copies: the constructor copies each field-name
        /// list, and Add applies the uniqueness rule again.
        /// </summary>
        public void Copy(MergeBlocksStorage sourceMergeBlocksStorage)
        {
            Clear();
            for (int i = 0; i < sourceMergeBlocksStorage.Count; i++)
            {
                MergeBlockSingleStorage sourceMergeBlockSingleStorage = sourceMergeBlocksStorage[i];
                MergeBlockSingleStorage copyMergeBlockSingleStorage = new MergeBlockSingleStorage(sourceMergeBlockSingleStorage.Name, sourceMergeBlockSingleStorage.MergedFieldNames);
                copyMergeBlockSingleStorage.Delimiter = sourceMergeBlockSingleStorage.Delimiter;
                copyMergeBlockSingleStorage.OnlyFirstNotEmptyCount = sourceMergeBlockSingleStorage.OnlyFirstNotEmptyCount;
                Add(copyMergeBlockSingleStorage);
            }
        }

        public DataTable ToTable()
        {
            DataTable result = createStorageTable();
            for (int i = 0; i < Count; i++)
            {
                MergeBlockSingleStorage mergeBlockSingleStorage = this[i];
                DataTable mergedFieldTable = createSubStorageTable();
                for (int j = 0; j < mergeBlockSingleStorage.MergedFieldNames.Count; j++)
                {
                    DataRow fieldRow = mergedFieldTable.NewRow();
                    fieldRow[0] = mergeBlockSingleStorage.MergedFieldNames[j];
                    mergedFieldTable.Rows.Add(fieldRow);
                }
                DataRow storageRow = result.NewRow();
                storageRow[StorageFieldNames.MergedFieldName] = mergeBlockSingleStorage.Name;
                // For example, a comma is stored as "Z,Z" and a tab as "Z\tZ".
                storageRow[StorageFieldNames.DelimiterFieldName] = garbageChar + mergeBlockSingleStorage.Delimiter + garbageChar;
                storageRow[StorageFieldNames.OnlyFirstCountFieldName] = mergeBlockSingleStorage.OnlyFirstNotEmptyCount;
                storageRow[StorageFieldNames.SubtableFieldName] = mergedFieldTable;

                result.Rows.Add(storageRow);
            }
            return result;
        }

        /// <summary>
        /// A null table leaves the current contents in place; otherwise the contents are cleared
        /// and rebuilt from the rows in order.
        /// </summary>
        public void FromTable(DataTable table)
        {
            if (table != null)
            {
                Clear();
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    DataRow mergeBlockRow = table.Rows[i];
                    // The casts assume the column types created by createStorageTable, so a DBNull
                    // or differently typed value makes the cast throw.
                    string name = (string)mergeBlockRow[StorageFieldNames.MergedFieldName];
                    var mergedFieldTable = (DataTable)mergeBlockRow[StorageFieldNames.SubtableFieldName];
                    var mergedFieldList = new List<string>();
                    for (int j = 0; j < mergedFieldTable.Rows.Count; j++)
                    {
                        string val = (string)mergedFieldTable.Rows[j][0];
                        mergedFieldList.Add(val);
                    }
                    MergeBlockSingleStorage newMergeBlockSingleStorage = new MergeBlockSingleStorage(name, mergedFieldList);
                    string dd = (string)mergeBlockRow[StorageFieldNames.DelimiterFieldName];
                    // Strips the first and last character. A stored value of two characters or
                    // fewer, such as the "ZZ" of an empty delimiter, falls back to a single space.
                    if (dd.Length > 2)
                    {
                        newMergeBlockSingleStorage.Delimiter = dd.Substring(1, dd.Length - 2);
                    }
                    else
                    {
                        newMergeBlockSingleStorage.Delimiter = " ";
                    }
                    newMergeBlockSingleStorage.OnlyFirstNotEmptyCount = (Int32)mergeBlockRow[StorageFieldNames.OnlyFirstCountFieldName];
                    Add(newMergeBlockSingleStorage);
                }
            }

        }

        /// <summary>
        /// Holds one string column for the field names of a single merge, stored in the parent
        /// row's "Field Names" cell.
        /// </summary>
        private DataTable createSubStorageTable()
        {
            DataTable result = new DataTable("Merged Fields")
            {
                Columns = { new DataColumn("Field Name", typeof(string), "", MappingType.Element) }
            };
            return result;
        }

        private DataTable createStorageTable()
        {
            DataTable result = new DataTable("Merge Fields Storage")
            {
                Columns = { new DataColumn(StorageFieldNames.MergedFieldName, typeof(string), "", MappingType.Element), new DataColumn(StorageFieldNames.DelimiterFieldName, typeof(string), "", MappingType.Element), new DataColumn(StorageFieldNames.OnlyFirstCountFieldName, typeof(Int32), "", MappingType.Element), new DataColumn(StorageFieldNames.SubtableFieldName, typeof(DataTable), "", MappingType.Element) }
            };


            return result;
        }

        #endregion

        #region Implementation of IContainer2CoordsMapper

        /// <summary>
        /// There is only one column, so colIndex is ignored and the name is always returned.
        /// </summary>
        public object GetData(int rowIndex, int colIndex)
        {
            return this[rowIndex].Name;
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
            // The new name is set first and then made unique, so an edit that clashes with another
            // merge comes back with a numeric suffix, and an empty edit becomes "x".
            this[rowIndex].Name = obj.ToString();
            changeNameIfExists(this[rowIndex]);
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
        #endregion

    }

}
