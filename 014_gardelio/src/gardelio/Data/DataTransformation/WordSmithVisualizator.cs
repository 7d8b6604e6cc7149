/*
 * Builds a frequency table of word runs and lets edits to those runs be stored and read back. Add
 * counts every run that GetCombinedWords yields into dicRowInfo. Initialize merges saved edits
 * into those counts, sorts them and writes them into a temporary disk-backed OnDriveTable. That
 * table has one column per Fields value. GetNonEmptyRows and GetOnlyModifiedRecords pick out the
 * edited rows. ImportFromTabDelimitedFile loads a saved file back and rebuilds
 * WordsToReplaceDictionary and NewColumnsDictionary from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using gardelio.StringHelper;
using log4net;

namespace gardelio.Data.DataTransformation
{
  public class WordSmithVisualizator : IDisposable
  {
    #region Constructors

    public WordSmithVisualizator(string tempDataPath)
    {
      TempDataPath = tempDataPath;
    }

    private static readonly ILog log = LogManager.GetLogger(typeof(WordSmithVisualizator));

    /// <summary>
    /// Returns a copy that can be changed apart from this instance. The table is copied on disk
    /// under a new Temp_ name and reopened. Both step dictionaries and dicRowInfo are rebuilt with
    /// Clone() results rather than shared values. Other fields come across through MemberwiseClone.
    /// </summary>
    internal WordSmithVisualizator Duplicate()
    {
      WordSmithVisualizator copy = (WordSmithVisualizator)MemberwiseClone();

      if (VisualizationTable != null)
      {
        string newName = "Temp_" + Guid.NewGuid().ToString();
        string oldName = VisualizationTable.Name;

        VisualizationTable.Copy(TempDataPath, newName, null, null);
        copy.VisualizationTable = new OnDriveTable(TempDataPath, newName, FileAccess.ReadWrite, FileShare.Read, false, true, OperationModes.Normal, false, OnDriveTable.PrioritiesForMemory.Speed, 0);
      }

      if (dicRowInfo != null)
      {
        // The values are cloned as well as the dictionary because RowInfo is a mutable class and
        // Add increments Count in place.
        copy.dicRowInfo = new Dictionary<string, RowInfo>();
        foreach (KeyValuePair<string, RowInfo> keyValue in dicRowInfo)
        {
          string key = keyValue.Key;
          RowInfo value = keyValue.Value.Clone();
          copy.dicRowInfo.Add(key, value);
        }
      }
      copy.stringSplitter.SeparatorChars = stringSplitter.SeparatorChars;

      if (WordsToReplaceDictionary != null)
      {
        copy.WordsToReplaceDictionary = new Dictionary<string, ReplacingStep>();
        foreach (KeyValuePair<string, ReplacingStep> keyValue in WordsToReplaceDictionary)
        {
          string key = keyValue.Key;
          ReplacingStep value = keyValue.Value.Clone();
          copy.WordsToReplaceDictionary.Add(key, value);
        }
      }
      if (NewColumnsDictionary != null)
      {
        copy.NewColumnsDictionary = new Dictionary<string, ReplacingStep>();
        foreach (KeyValuePair<string, ReplacingStep> keyValue in NewColumnsDictionary)
        {
          string key = keyValue.Key;
          ReplacingStep value = keyValue.Value.Clone();
          copy.NewColumnsDictionary.Add(key, value);
        }
      }

      return copy;
    }
    #endregion


    #region Public methods

    public OnDriveTable VisualizationTable;
    /// <summary>
    /// Counts one text value by looking up each run that GetCombinedWords returns in dicRowInfo. A
    /// new run starts at Count 1 from the RowInfo default, and each later sighting adds 1. So a run
    /// seen three times ends with Count 3. This can't be called after Dispose, which sets
    /// dicRowInfo to null.
    /// </summary>
    public void Add(string value, int maxCount, ref char[] separator, bool includeFullText = false)
    {
      MaxCount = maxCount;

      // Lowercasing before the split makes "The" and "the" share one key.
      if (IgnoreCase)
      {
        value = value.ToLower();
      }

      string[] allPossibleValues = StringHelper.StringHelper.GetCombinedWords(value, maxCount, ref separator, includeFullText);
      foreach (string possibleValue in allPossibleValues)
      {
        if (dicRowInfo.TryGetValue(possibleValue, out RowInfo rowInfo))
        {
          rowInfo.Count++;
        }
        else
        {
          dicRowInfo.Add(possibleValue, new RowInfo());
        }
      }
    }
    /// <summary>
    /// Empties both step dictionaries and swaps in a fresh empty table; the counts in dicRowInfo
    /// are kept.
    /// </summary>
    public void Clear()
    {
      log.Info($"{nameof(Clear)} STARTED ");
      NewColumnsDictionary.Clear();
      WordsToReplaceDictionary.Clear();
      CreateVisTable();
    }

    /// <summary>
    /// Rows in nonEmptyRows, such as the result of GetNonEmptyRows, overwrite any counted entry
    /// with the same key, so earlier edits survive a recount. Each row also becomes a ReplacingStep
    /// in WordsToReplaceDictionary. A row goes into NewColumnsDictionary only when its NewColumn is
    /// set.
    /// </summary>
    public void Initialize(Dictionary<string, RowInfo> nonEmptyRows = null)
    {
      log.Info($"{nameof(Initialize)} STARTED ");
      log.Info($"{nameof(Initialize)} nonEmptyRows.Count = {nonEmptyRows?.Count}");

      if (nonEmptyRows != null)
      {
        foreach (KeyValuePair<string, RowInfo> row in nonEmptyRows)
        {
          string key = row.Key;

          if (dicRowInfo.ContainsKey(key))
          {
            dicRowInfo[key] = row.Value;
          }
          else
          {
            dicRowInfo.Add(key, row.Value);
          }

          ReplacingStep rep = new ReplacingStep();
          rep.Words = key;

          if (!string.IsNullOrEmpty(row.Value.Replacement))
          {
            rep.Replacement = row.Value.Replacement;
          }
          if (!string.IsNullOrEmpty(row.Value.NewColumn))
          {
            rep.NewColumnName = row.Value.NewColumn;
            NewColumnsDictionary[key] = rep;
          }

          rep.ToDelete = row.Value.ToDelete;
          rep.Priority = row.Value.Priority;

          WordsToReplaceDictionary[key] = rep;
        }
      }

      log.Info($"{nameof(Initialize)} Convert Dictaionary to Array STARTED");

      OnInitializationProgress?.Invoke(0, "Convert Dictaionary To Array Started", "Time:", "Counter:", 0);

      // Both dicRowInfo and the caller's nonEmptyRows are emptied here. After Initialize the
      // counts live only in the table.
      List<KeyValuePair<string, RowInfo>> lst = dicRowInfo.ToList();
      dicRowInfo.Clear();
      nonEmptyRows?.Clear();

      log.Info($"{nameof(Initialize)} Sorting Array STARTED");

      OnInitializationProgress?.Invoke(0, "Sorting Array Started", "Time:", "Counter:", 0);
      // Sorts with Compare, largest Count first. List.Sort is not stable, so runs with equal
      // counts have no fixed order.
      lst.Sort(Compare);

      // Any old table is disposed and replaced before writing, so the records below start from an
      // empty table.
      CreateVisTable();

      log.Info($"{nameof(Initialize)} Adding Records STARTED");

      if (lst.Count > 0)
      {
        string key = string.Empty; ;
        for (int index = 0; index < lst.Count; index++)
        {
          KeyValuePair<string, RowInfo> keyValue = lst[index];
          key = keyValue.Key;
          RowInfo rowInfo = keyValue.Value;
          // RecordCount is the index of the record being written, so each pass of the loop adds
          // one record.
          int recordIndex = VisualizationTable.RecordCount;
          VisualizationTable.SetData(key, recordIndex, (int)Fields.Words);
          VisualizationTable.SetData(rowInfo.Replacement, recordIndex, (int)Fields.Replacement);
          VisualizationTable.SetData(rowInfo.ToDelete, recordIndex, (int)Fields.ToDelete);
          VisualizationTable.SetData(rowInfo.Priority, recordIndex, (int)Fields.Priority);
          VisualizationTable.SetData(rowInfo.Count, recordIndex, (int)Fields.Count);
          VisualizationTable.SetData(rowInfo.NewColumn, recordIndex, (int)Fields.NewColumn);
          // CharacterLength is the key's length, e.g. 8 for "new york".
          VisualizationTable.SetData(key.Length, recordIndex, (int)Fields.CharacterLength);

          // Reports progress at index 0, 20000, 40000 and so on.
          if (OnInitializationProgress != null && index % 20000 == 0)
          {
            OnInitializationProgress.Invoke(index, "Adding Records To The Database", "Time:", "Counter:", 0);
          }
        }
      }

      log.Info($"{nameof(Initialize)} Clear List");

      lst.Clear();
      lst = null;
    }
    #region CreateVisTable
    /// <summary>
    /// The old table is marked for file deletion before Dispose. A failure there is only logged,
    /// and the reference is dropped either way.
    /// </summary>
    private void CreateVisTable()
    {
      log.Info($"{nameof(CreateVisTable)} STARTED ");

      if (VisualizationTable != null)
      {
        try
        {
          VisualizationTable.ToDeleteFilesAfterClosing = true;
          VisualizationTable.Dispose();
        }
        catch (Exception e)
        {
          log.Error("Unable to delete VisualizationTable: " + e.Message + Environment.NewLine + e.StackTrace);
        }
        VisualizationTable = null;
      }

      VisualizationTable = new OnDriveTable(TempDataPath, "Temp_" + Guid.NewGuid().ToString(), FileAccess.ReadWrite, FileShare.Read, false, true, OperationModes.Normal, false, OnDriveTable.PrioritiesForMemory.Speed, 0);
      // The columns are added in the order of the Fields values 0 to 6, because every GetData and
      // SetData call uses (int)Fields.X as the column index. Changing this order would put data in
      // the wrong columns.
      VisualizationTable.AddField(Fields.Words.ToString(), typeof(string), true);
      VisualizationTable.AddField(Fields.Replacement.ToString(), typeof(string), true);
      VisualizationTable.AddField(Fields.NewColumn.ToString(), typeof(string), true);
      VisualizationTable.AddField(Fields.ToDelete.ToString(), typeof(bool), true);
      VisualizationTable.AddField(Fields.Priority.ToString(), typeof(int), false);
      VisualizationTable.AddField(Fields.Count.ToString(), typeof(int), false);
      VisualizationTable.AddField(Fields.CharacterLength.ToString(), typeof(int), true);

      log.Info($"{nameof(CreateVisTable)} COMPLETED ");
    }
    #endregion CreateVisTable

    /// <summary>
    /// Initialize() first recreates the table from any current counts. Clear(true) then empties it,
    /// and the importer fills it from the file. The returned column names are Item2 of the
    /// importer's result.
    /// </summary>
    public string[] ImportFromTabDelimitedFile(string fileName)
    {
      log.Info($"{nameof(ImportFromTabDelimitedFile)} STARTED ");
      
      Initialize();
      VisualizationTable.OnInitializationProgress = OnInitializationProgress;
      VisualizationTable.Clear(true);
      string[] columnNames = OnDriveTableHelper.ImportFromWordsmithDictionary(VisualizationTable, fileName, OnInitializationProgress, true).Item2;

      FileName = fileName;
      WordsToReplaceDictionary.Clear();
      NewColumnsDictionary.Clear();
      if (dicRowInfo != null)
      {
        dicRowInfo.Clear();
      }
      else
      {
        dicRowInfo = new Dictionary<string, RowInfo>();
      }

      log.Info($"{nameof(ImportFromTabDelimitedFile)} VisualizationTable.RecordCount = {VisualizationTable.RecordCount}");

      for (int recordIndex = 0; recordIndex < VisualizationTable.RecordCount; recordIndex++)
      {
        if (OnInitializationProgress != null && recordIndex % 10000 == 0)
        {
          OnInitializationProgress.Invoke(recordIndex, "ImportFromTabDelimitedFile", "Time:", "Counter:", 0);
        }

        // Rows with a null or DBNull Words cell are skipped. Keys are lowercased, so words that
        // differ only by case collapse into one entry and the later row wins.
        object key = VisualizationTable.GetData(recordIndex, (int)Fields.Words);
        if (key != DBNull.Value && key != null)
        {
          string sKey = key.ToString().ToLower();
          ReplacingStep rep = new ReplacingStep();
          rep.Words = sKey;
          object val = VisualizationTable.GetData(recordIndex, (int)Fields.Replacement);
          if (val != DBNull.Value && val != null)
          {
            rep.Replacement = val.ToString();
          }
          val = VisualizationTable.GetData(recordIndex, (int)Fields.NewColumn);
          if (val != DBNull.Value && val != null)
          {
            rep.NewColumnName = val.ToString();
            // A step with a new column is stored in both dictionaries as the same object.
            NewColumnsDictionary[sKey] = rep;
          }
          val = VisualizationTable.GetData(recordIndex, (int)Fields.ToDelete);
          if (val is bool boolVal)
          {
            rep.ToDelete = boolVal;
          }
          val = VisualizationTable.GetData(recordIndex, (int)Fields.Priority);
          if (val is int intVal)
          {
            rep.Priority = intVal;
          }
          WordsToReplaceDictionary[sKey] = rep;

          // Only rows whose Count cell holds an int get a dicRowInfo entry, and that entry keeps
          // the RowInfo defaults for its other fields.
          val = VisualizationTable.GetData(recordIndex, (int)Fields.Count);
          if (val is int cntVal)
          {
            RowInfo row = new RowInfo();
            row.Count = cntVal;
            dicRowInfo[sKey] = row;
          }
        }
      }
      log.Info($"{nameof(ImportFromTabDelimitedFile)} COMPLETED ");
      return columnNames;
    }
    /// <summary>
    /// Collects the edited rows, keyed by their Words text. A row counts as edited if it has a
    /// non-empty Replacement or NewColumn, or a true ToDelete. On duplicate keys the first row
    /// wins. Count and Priority are unboxed directly, so those cells must hold int values in
    /// qualifying rows.
    /// </summary>
    public Dictionary<string, RowInfo> GetNonEmptyRows()
    {
      log.Info($"{nameof(GetNonEmptyRows)} STARTED ");
      
      Dictionary<string, RowInfo> nonEmptyRows = new Dictionary<string, RowInfo>();
      if (VisualizationTable != null)
      {
        for (int recordIndex = 0; recordIndex < VisualizationTable.RecordCount; recordIndex++)
        {
          string replacement = VisualizationTable.GetData(recordIndex, (int)Fields.Replacement)?.ToString() ?? string.Empty;
          object objToDelete = VisualizationTable.GetData(recordIndex, (int)Fields.ToDelete);
          bool toDelete = objToDelete is bool ? (bool)objToDelete : false;
          string newColumn = VisualizationTable.GetData(recordIndex, (int)Fields.NewColumn)?.ToString() ?? string.Empty;
          if (!string.IsNullOrEmpty(replacement) || toDelete || !string.IsNullOrEmpty(newColumn))
          {
            string key = VisualizationTable.GetData(recordIndex, (int)Fields.Words).ToString();
            int count = (int)VisualizationTable.GetData(recordIndex, (int)Fields.Count);
            int priority = (int)VisualizationTable.GetData(recordIndex, (int)Fields.Priority);
            string visNewColumn = VisualizationTable.GetData(recordIndex, (int)Fields.NewColumn)?.ToString() ?? string.Empty;

            RowInfo row = new RowInfo();
            row.Replacement = replacement;
            row.Priority = priority;
            row.Count = count;
            row.NewColumn = visNewColumn;
            row.ToDelete = toDelete;

            if (!nonEmptyRows.ContainsKey(key))
            {
              nonEmptyRows.Add(key, row);
            }
          }
        }
      }

      log.Info($"{nameof(GetNonEmptyRows)} nonEmptyRows.Count = {nonEmptyRows?.Count}");

      return nonEmptyRows;
    }
    /// <summary>
    /// Sorts by Count, largest first. Counts 7 and 3 give -1, so 7 comes first; equal counts give
    /// 0.
    /// </summary>
    private int Compare(KeyValuePair<string, RowInfo> kvp1, KeyValuePair<string, RowInfo> kvp2)
    {
      int returnVal = 0;
      if (kvp1.Value.Count > kvp2.Value.Count)
      {
        returnVal = -1;
      }
      else if (kvp1.Value.Count < kvp2.Value.Count)
      {
        returnVal = 1;
      }
      return returnVal;
    }



    // Save ONLY non emtpy record with all fields
    public OnDriveTable GetOnlyModifiedRecords()
    {
      // Applies the edited-row test used by GetNonEmptyRows, checking Replacement, then NewColumn,
      // then ToDelete, each only while nothing has matched yet. Every column of a matching record
      // is copied by index into a new NonEmpty_ table, which is returned.
      OnDriveTable tableWithOnlyModifiedRecords = OnDriveTableHelper.CreateOnDriveTableWithSameStructure(VisualizationTable, "NonEmpty_" + Guid.NewGuid().ToString(), TempDataPath, OperationModes.Normal);
      for (int recordIndex = 0; recordIndex < VisualizationTable.RecordCount; recordIndex++)
      {
        bool isNotEmpty = !string.IsNullOrEmpty(VisualizationTable.GetData(recordIndex, (int)Fields.Replacement)?.ToString() ?? string.Empty);
        if (!isNotEmpty)
        {
          isNotEmpty = !string.IsNullOrEmpty(VisualizationTable.GetData(recordIndex, (int)Fields.NewColumn)?.ToString() ?? string.Empty);
          if (!isNotEmpty)
          {
            // The as bool? cast yields null for an empty or non-bool cell, and that counts as
            // false.
            isNotEmpty = (VisualizationTable.GetData(recordIndex, (int)Fields.ToDelete) as bool?) ?? false;
          }
        }


        if (isNotEmpty)
        {
          int targetRecordIndex = tableWithOnlyModifiedRecords.RecordCount;
          for (int field = 0; field < VisualizationTable.ColumnCount; field++)
          {
            object cellValue = VisualizationTable.GetData(recordIndex, field);
            tableWithOnlyModifiedRecords.SetData(cellValue, targetRecordIndex, field);
          }
        }
      }
      return tableWithOnlyModifiedRecords;
    }

    #endregion


    #region Public properties

    private string _tempDataPath;
    public string TempDataPath
    {
      get { return _tempDataPath; }
      private set { _tempDataPath = value; }
    }

    /// <summary>
    /// Maps each word run to its count and edit values. Add fills it, Initialize consumes and
    /// empties it, and ImportFromTabDelimitedFile rebuilds it.
    /// </summary>
    private Dictionary<string, RowInfo> dicRowInfo = new Dictionary<string, RowInfo>();

    /// <summary>
    /// A new instance means a run seen once with priority 5, no replacement, no deletion and no new
    /// column.
    /// </summary>
    public class RowInfo
    {
      public bool ToDelete = false;
      public string Replacement = string.Empty;
      public int Priority = 5;
      public int Count = 1;
      public string NewColumn = string.Empty;
      public RowInfo Clone()
      {
        return (RowInfo)MemberwiseClone();
      }
    }

    public DataEvents.ProgressDelegate OnInitializationProgress;

    private StringSplitter stringSplitter = new StringSplitter();

    public Dictionary<string, ReplacingStep> WordsToReplaceDictionary = new Dictionary<string, ReplacingStep>();
    public Dictionary<string, ReplacingStep> NewColumnsDictionary = new Dictionary<string, ReplacingStep>();

    private int _maxCount;
    /// <summary>
    /// Every Add call overwrites this value, and it is saved as the third StorageText field.
    /// </summary>
    public int MaxCount
    {
      get { return _maxCount; }
      set { _maxCount = value; }
    }

    /// <summary>
    /// Whether a run sent to a new column leaves the text (Full) or also stays in it (Flag).
    /// </summary>
    public WordSmith.ReplacementType ReplacementType { get; set; }

    public string SeparatorChars
    {
      get { return stringSplitter.SeparatorChars; }
      set { stringSplitter.SeparatorChars = value; }
    }

    private int _numberOfWordsToConcatenate = 1;
    public int NumberOfWordsToConcatenate
    {
      get { return _numberOfWordsToConcatenate; }
      set { _numberOfWordsToConcatenate = value; }
    }

    private bool _ignoreCase = true;
    public bool IgnoreCase
    {
      get { return _ignoreCase; }
      set { _ignoreCase = value; }
    }

    private bool _saved = true;
    public bool Saved
    {
      get { return _saved; }
      set { _saved = value; }
    }

    private string _fileName;
    public string FileName
    {
      get { return _fileName; }
      set { _fileName = value; }
    }
    public string FileNameOnly
    {
      get
      {
        return Path.GetFileName(_fileName);
      }
    }

    private string[] _storageFields = { ";" };
    public enum StorageFields
    {
      FileName = 0,
      Separators = 1,
      MaxWordCount = 2,
    }

    /// <summary>
    /// Joins FileName, SeparatorChars and MaxCount with ';', e.g. "words.txt; ,;3". Setting it
    /// imports the file if it exists. It then sets MaxCount, which becomes 0 if the number does not
    /// parse, and finally the separators.
    /// </summary>
    public string StorageText
    {
      get { return FileName + _storageFields[0] + SeparatorChars + _storageFields[0] + MaxCount.ToString(); }
      set
      {
        if (!string.IsNullOrEmpty(value))
        {
          string[] vals = value.Split(_storageFields, StringSplitOptions.None);
          //FileName
          if (vals.Length > 0)
          {
            string fileName = vals[0];
            if (File.Exists(fileName))
            {
              ImportFromTabDelimitedFile(fileName);
            }
          }
          //MaxWordCount
          if (vals.Length > 2)
          {
            int.TryParse(vals[2], out _maxCount);
          }
          //Separators
          if (vals.Length > 1)
          {
            SeparatorChars = vals[1];
          }
        }
      }
    }

    /// <summary>
    /// These are the column indices of VisualizationTable. They must match the AddField order in
    /// CreateVisTable.
    /// </summary>
    public enum Fields
    {
      Words = 0,
      Replacement = 1,
      NewColumn = 2,
      ToDelete = 3,
      Priority = 4,
      Count = 5,
      CharacterLength = 6,
    }

    #endregion



    /// <summary>
    /// After this, Add and Initialize can't be used, because dicRowInfo is null.
    /// </summary>
    public void Dispose()
    {
      if (dicRowInfo != null)
      {
        dicRowInfo.Clear();
        dicRowInfo = null;
      }

      if (VisualizationTable != null)
      {
        VisualizationTable.Dispose();
        VisualizationTable = null;
      }
    }
  }
}
