/*
 * Counts word combinations across many strings and presents them as an editable on-disk table with
 * these columns: word, replacement, new column, delete flag, priority and count. Add splits each
 * value (lowercased when IgnoreCase is set) with StringHelper.GetCombinedWords and tallies each
 * combination in tempDictionary. Initialize then moves those tallies, optionally merged with rows
 * edited earlier (taken from GetNonEmptyRows), into a fresh VisualizationTable sorted by
 * descending count. ImportFromTabDelimitedFile loads a saved table and fills
 * WordsToReplaceDictionary and NewColumnsDictionary keyed by the lowercased word. StorageText
 * saves and restores the file name, separators and max count.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using gardelio.Data;
using gardelio.Matching;
using gardelio.StringHelper;

namespace gardelio.Data.DataTransformation
{
    public class WordSmithVisualizator: IDisposable
    {
        /// <summary>
        /// Per-word state. A new entry starts with Count 1, so the first occurrence found by Add
        /// already counts once, and Priority defaults to 5.
        /// </summary>
        public class RowInfo
        {
            public bool ToDelete;
            public string Replacement = "";
            public int Priority = 5;
            public int Count = 1;
            public string NewColumn = "";
        }

        /// <summary>
        /// Enum order is the VisualizationTable column order (Words 0, Replacement 1, NewColumn 2,
        /// ToDelete 3, Priority 4, Count 5). createVisualizationTable adds fields in this order,
        /// and the literal indexes 1, 2 and 3 used elsewhere depend on it.
        /// </summary>
        public enum Fields
        {
            Words,
            Replacement,
            NewColumn,
            ToDelete,
            Priority,
            Count
        }

        /// <summary>
        /// Names the three parts of StorageText in the order they are written.
        /// </summary>
        public enum StorageFields
        {
            FileName,
            Separators,
            MaxWordCount
        }

        public OnDriveTable VisualizationTable;

        private int maxCount;
        /// <summary>
        /// Tallies filled by Add and by imports; Initialize consumes them and empties the
        /// dictionary.
        /// </summary>
        private Dictionary<string, RowInfo> tempDictionary = new Dictionary<string, RowInfo>();
        /// <summary>
        /// Keyed by the lowercased Words value of each imported row; a later row with the same word
        /// overwrites an earlier one.
        /// </summary>
        public Dictionary<string, ReplacingStep> WordsToReplaceDictionary = new Dictionary<string, ReplacingStep>();
        private StringSplitter stringSplitter = new StringSplitter();
        private string fileName;
        public Dictionary<string, ReplacingStep> NewColumnsDictionary = new Dictionary<string, ReplacingStep>();

        public int MaxCount
        {
            get { return maxCount; }
            set { maxCount = value; }
        }

        private string[] STORAGE_SEPARATOR = { "\r\n" };

        public string SeparatorChars
        {
            get { return stringSplitter.SeparatorChars; }
            set { stringSplitter.SeparatorChars = value; }
        }

        private int numberOfWordsToConcatenate = 1;

        public int NumberOfWordsToConcatenate
        {
            get { return numberOfWordsToConcatenate; }
            set { numberOfWordsToConcatenate = value; }
        }

        private bool ignoreCase = true;

        public bool IgnoreCase
        {
            get { return ignoreCase; }
            set { ignoreCase = value; }
        }

        public DataEvents.ProgressDelegate OnInitializationProgress;
        private bool saved = true;

        public bool Saved
        {
            get
            {
                return saved;
            }
            set
            {
                saved = value;
            }
        }
        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
            }
        }

        public string FileNameOnly
        {
            get
            {
                return Path.GetFileName(fileName);
            }
        }

        public string StorageText
        {
            get
            {
                // Example: FileName "words.txt", separators " ," and MaxCount 3 give
                // "words.txt\r\n ,\r\n3".
                return FileName + STORAGE_SEPARATOR[0] + SeparatorChars + STORAGE_SEPARATOR[0] + MaxCount;
            }
            set
            {
                // The file is imported only if it exists, and this happens before the separators
                // and max count are restored. When the count fails to parse, TryParse sets
                // maxCount to 0.
                if (!string.IsNullOrEmpty(value))
                {
                    var inL = value.Split(STORAGE_SEPARATOR, StringSplitOptions.None);
                    if (inL.Length > 0)
                    {
                        string fileName = inL[0];
                        if (File.Exists(fileName))
                        {
                            ImportFromTabDelimitedFile(fileName);
                        }
                    }
                    if (inL.Length > 2)
                    {
                        int.TryParse(inL[2], out maxCount);
                    }
                    if (inL.Length > 1)
                    {
                        SeparatorChars = inL[1];
                    }
                }
            }
        }

        public WordSmithVisualizator()
        {
        }
        

        /// <summary>
        /// Each call overwrites the stored max count with the argument. Each combination returned
        /// adds one to its tally, so a combination returned twice for one value ends with Count 2.
        /// </summary>
        public void Add(string value, int maxCount, ref char[] separator, bool includeFullText=false)
        {
            this.maxCount = maxCount;

            if (IgnoreCase)
            {
                value = value.ToLower();
            }

            foreach (var cw in gardelio.StringHelper.StringHelper.GetCombinedWords(value, maxCount, ref separator, includeFullText))
            {
                RowInfo valueFound;
                if (tempDictionary.TryGetValue(cw, out valueFound))
                {
                    valueFound.Count += 1;
                }
                else
                {
                    tempDictionary.Add(cw, new RowInfo());
                }
            }
        }

        /// <summary>
        /// Replaces the table with an empty one but leaves pending tallies in tempDictionary.
        /// </summary>
        public void Clear()
        {
            NewColumnsDictionary.Clear();
            WordsToReplaceDictionary.Clear();
            createVisualizationTable();
        }

        /// <summary>
        /// An edited row from nonEmptyRows replaces the tallied RowInfo for the same word entirely,
        /// including its Count. Both tempDictionary and the caller's nonEmptyRows are emptied,
        /// leaving the new table as the only copy of the data.
        /// </summary>
        public void Initialize(Dictionary<string, RowInfo> nonEmptyRows = null)
        {
            if (nonEmptyRows != null)
            {
                foreach (var newRow in nonEmptyRows)
                {
                    var newKey = newRow.Key;
                    if (tempDictionary.ContainsKey(newKey))
                    {
                        tempDictionary[newKey] = newRow.Value;
                    }
                    else
                    {
                        tempDictionary.Add(newKey, newRow.Value);
                    }
                }
            }
            if (OnInitializationProgress != null)
            {
                OnInitializationProgress(0, @"Preparing phase 1", @"records", @"records/sec", 0);
            }
            var inL = tempDictionary.ToList();
            tempDictionary.Clear();
            if (nonEmptyRows != null)
            {
                nonEmptyRows.Clear();
            }
            if (OnInitializationProgress != null)
            {
                OnInitializationProgress(0, @"Preparing phase 2", @"records", @"records/sec", 0);
            }
            // Sorts by descending count; List.Sort is not stable, so words with equal counts come
            // out in no fixed order.
            inL.Sort(sortElementsByValue);

            createVisualizationTable();
            
            if (inL.Count > 0)
            {
                string key = "";
                for (int i = 0; i < inL.Count; i++)
                {
                    var kv = inL[i];
                    key = kv.Key;
                    RowInfo value = kv.Value;
                    // Each entry is written at row index RecordCount, one past the last existing
                    // row, so rows keep the sorted order.
                    int rowIndex = VisualizationTable.RecordCount;
                    VisualizationTable.SetData(key, rowIndex, (int) Fields.Words);
                    VisualizationTable.SetData(value.Replacement, rowIndex, (int) Fields.Replacement);
                    VisualizationTable.SetData(value.ToDelete, rowIndex, (int) Fields.ToDelete);
                    VisualizationTable.SetData(value.Priority, rowIndex, (int) Fields.Priority);
                    VisualizationTable.SetData(value.Count, rowIndex, (int) Fields.Count);
                    VisualizationTable.SetData(value.NewColumn, rowIndex, (int)Fields.NewColumn);

                    // Reports progress only every 20000 rows, and on row 0.
                    if (OnInitializationProgress != null && i % 20000 == 0)
                    {
                        OnInitializationProgress(i, @"Preparing phase 3", @"records", @"records/sec", 0);
                    }
                }
            }
            inL.Clear();
            inL = null;
        }

        void createVisualizationTable()
        {
            // The old table is told to delete its files when closing, so each rebuild drops the
            // previous temporary table; the GUID in the new name keeps temporary tables from
            // colliding.
            if (VisualizationTable != null)
            {
                VisualizationTable.ToDeleteFilesAfterClosing = true;
                VisualizationTable.Dispose();
            }
            VisualizationTable = new OnDriveTable(ApplicationSettings.TempDataPath, "visualization " + Guid.NewGuid().ToString());
            VisualizationTable.AddField(Fields.Words.ToString(), typeof (string));
            VisualizationTable.AddField(Fields.Replacement.ToString(), typeof (string));
            VisualizationTable.AddField(Fields.NewColumn.ToString(), typeof(string));
            VisualizationTable.AddField(Fields.ToDelete.ToString(), typeof (bool));
            VisualizationTable.AddField(Fields.Priority.ToString(), typeof (int), false);
            VisualizationTable.AddField(Fields.Count.ToString(), typeof (int), false);
        }

        public void ImportFromTabDelimitedFile(string fileName)
        {
            // Initialize moves any pending tallies into a new table that the next line clears, so
            // pending tallies are discarded before the import.
            Initialize();
            VisualizationTable.OnInitializationProgress = OnInitializationProgress;
            VisualizationTable.Clear();
            OnDriveTableHelper.ImportFromTabDelimitedFile(VisualizationTable, fileName);
            FileName = fileName;
            WordsToReplaceDictionary.Clear();
            NewColumnsDictionary.Clear();
            // tempDictionary is null after Dispose, so it is recreated here.
            if (tempDictionary != null)
            {
                tempDictionary.Clear();
            }
            else
            {
                tempDictionary = new Dictionary<string, RowInfo>();
            }
            for (int i = 0; i < VisualizationTable.RecordCount; i++)
            {
                if (OnInitializationProgress != null && i % 10000 == 0)
                {
                    OnInitializationProgress(i, @"Importing phase 2", @"records", @"records/sec", 0);
                }
                var v = VisualizationTable.GetData(i, 0);
                if (v != DBNull.Value && v != null)
                {
                    // Keys are lowercased whatever IgnoreCase holds, and the same row objects go
                    // into both dictionaries.
                    string text = v.ToString().ToLower();
                    ReplacingStep ws = new ReplacingStep();
                    ws.Words = text;
                    var v2 = VisualizationTable.GetData(i, 1);
                    if (v2 != DBNull.Value && v2 != null)
                    {
                        ws.Replacement = v2.ToString();
                    }
                    var v3 = VisualizationTable.GetData(i, (int) Fields.NewColumn);
                    // Any non-null NewColumn value, including an empty string, puts the row into
                    // NewColumnsDictionary.
                    if (v3 != DBNull.Value && v3 != null)
                    {
                        ws.NewColumnName = v3.ToString();
                        NewColumnsDictionary[text] = ws;
                    }
                    var v4 = VisualizationTable.GetData(i, (int) Fields.ToDelete);
                    if (v4 is bool)
                    {
                        ws.ToDelete = (bool) v4;
                    }
                    v4 = VisualizationTable.GetData(i, (int) Fields.Priority);
                    if (v4 is int)
                    {
                        ws.Priority = (int) v4;
                    }
                    WordsToReplaceDictionary[text] = ws;
                    var v5 = VisualizationTable.GetData(i, (int) Fields.Count);
                    // Only the count is carried into tempDictionary, with other fields at their
                    // RowInfo defaults, so a later Initialize rebuilds rows from counts alone.
                    if (v5 is int)
                    {
                        var newRowInfo = new RowInfo();
                        newRowInfo.Count = (int)v5;
                        tempDictionary[text] = newRowInfo;
                    }
                }
            }
        }

        /// <summary>
        /// Collects rows that have a replacement or the delete flag, so edits survive an Initialize
        /// rebuild. A NewColumn value alone does not qualify, unlike in GetOnlyModifiedRecords, and
        /// Add throws if two rows hold the same word.
        /// </summary>
        public Dictionary<string, RowInfo> GetNonEmptyRows()
        {
            var outDictionary = new Dictionary<string, RowInfo>();
            if (VisualizationTable != null)
            {
                for (int i = 0; i < VisualizationTable.RecordCount; i++)
                {
                    string replacement= VisualizationTable.GetData(i, 1).ToString();
                    bool toDelete= (bool) VisualizationTable.GetData(i, 3);
                    if (!string.IsNullOrEmpty(replacement)|toDelete)
                    {
                        string word = VisualizationTable.GetData(i, (int)Fields.Words).ToString();
                        int count = (int)VisualizationTable.GetData(i, (int)Fields.Count);
                        int priority = (int)VisualizationTable.GetData(i, (int)Fields.Priority);
                        string newcolumn= VisualizationTable.GetData(i, (int)Fields.NewColumn)?.ToString() ?? string.Empty;
                        RowInfo ri = new RowInfo();
                        ri.Replacement = replacement;
                        ri.Priority = priority;
                        ri.Count = count;
                        ri.NewColumn = newcolumn;
                        ri.ToDelete = toDelete;
                        outDictionary.Add(word, ri);
                    }
                }
            }
            return outDictionary;
        }

        /// <summary>
        /// Orders by descending Count: the larger count sorts first, and equal counts return 0.
        /// </summary>
        private int sortElementsByValue(KeyValuePair<string, RowInfo> firstPair, KeyValuePair<string, RowInfo> nextPair)
        {
            int result=0;
            if (firstPair.Value.Count>nextPair.Value.Count)
            {
                result = -1;
            }
            else if (firstPair.Value.Count < nextPair.Value.Count)
            {
                result = 1;
            }
            return result;
        }


        /// <summary>
        /// Copies every column of each row that has a replacement, a new column or the delete flag
        /// into a new temporary table with the same structure.
        /// </summary>
        public OnDriveTable GetOnlyModifiedRecords()
        {
            var outT = OnDriveTable.CreateNewTableWithTheStructureOfExisting(VisualizationTable, "visualization modified only " + Guid.NewGuid().ToString(), ApplicationSettings.TempDataPath);
            for (int i = 0; i < VisualizationTable.RecordCount; i++)
            {
                bool isOk = !string.IsNullOrEmpty(VisualizationTable.GetData(i, 1).ToString());
                if (!isOk)
                {
                    isOk = !string.IsNullOrEmpty(VisualizationTable.GetData(i, 2).ToString());
                    if (!isOk)
                    {
                        isOk = (bool) VisualizationTable.GetData(i, 3);
                    }
                }
                if (isOk)
                {
                    var newRowIndex = outT.RecordCount;
                    for (int j = 0; j < VisualizationTable.ColumnCount; j++)
                    {
                        var data = VisualizationTable.GetData(i, j);
                        outT.SetData(data, newRowIndex, j);
                    }
                }
            }
            return outT;
        }

        /// <summary>
        /// Setting tempDictionary to null makes later Add or Initialize calls fail, while
        /// ImportFromTabDelimitedFile recreates it.
        /// </summary>
        public void Dispose()
        {
            if (tempDictionary != null)
            {
                tempDictionary.Clear();
                tempDictionary = null;
            }
            if (VisualizationTable != null)
            {
                VisualizationTable.Dispose();
            }
        }
    }
}
