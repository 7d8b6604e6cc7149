/*
 * Joins several readers into one read-only source. Rows are served from each added reader in turn,
 * and the union's columns are copied from the first non-null reader. Connect, ReadTable,
 * ExecuteReader, MarkFieldsForRead and Disconnect are passed on to every non-null reader. Read
 * moves a shared index that Value also uses, and ReadTable or ExecuteReader set it back to the
 * first reader. The writing methods throw NotSupportedException.
 */
using System.Collections.Generic;

namespace gardelio.Data {
  public class UnionReader : IReader, ISimpleReader, IFields {
    /// <summary>
    /// Order of addition is the read order. Null entries are allowed and skipped.
    /// </summary>
    private List<IReader> internalReaders = new List<IReader>();
    public void Add(IReader reader) {
      internalReaders.Add(reader);
    }

    public int RecordsForIncrementProgresBar => 20000;

    public string ErrorLog { get => string.Empty; }

    /// <summary>
    /// Index into internalReaders, null entries included. Read and Value both use it.
    /// </summary>
    private int currentReader;
    private int dataSourceId;
    private Fields fields = new Fields();

    public Fields Fields => fields;

    /// <summary>
    /// Counts the union's own copied fields, not the fields of any inner reader.
    /// </summary>
    public int FieldCount => fields.RecordCount;

    public string TypeIdentification => SourceDb.Union.ToString();

    public string FileName { get; set; } = string.Empty;

    public int DataSourceId {
      get => dataSourceId;
      set => dataSourceId = value;
    }

    /// <summary>
    /// Null readers are skipped wherever the union reads.
    /// </summary>
    private IEnumerable<IReader> Readers {
      get {
        foreach (IReader reader in internalReaders) {
          if (reader != null) yield return reader;
        }
      }
    }

    /// <summary>
    /// Only the id, the file name and the union's column settings are saved; the inner readers'
    /// configurations are not part of it.
    /// </summary>
    public ReaderConfiguration GetConfiguration() {
      return new ReaderConfiguration {
        DataSourceId = DataSourceId,
        ConfigurationString = string.Empty,
        ColumnsSettings = Fields.SaveColumnsSettings(),
        DataSourceTypeDescription = TypeIdentification,
        SchemaName = string.Empty,
        TableName = string.Empty,
        OriginalTableName = string.Empty,
        FileName = FileName,
        SelectCmd = string.Empty
      };
    }

    public void SetConfiguration(ReaderConfiguration configuration) {
      DataSourceId = configuration.DataSourceId;
      FileName = configuration.FileName;
      // The added readers are left as they are.
      Fields.LoadColumnsSettings(configuration.ColumnsSettings);
    }

    /// <summary>
    /// Connects every reader; the first error stops it.
    /// </summary>
    public bool Connect(out string error) {
      error = string.Empty;
      foreach (IReader reader in Readers) {
        // The failing reader's error is passed out, and readers connected before it stay
        // connected.
        if (!reader.Connect(out error)) return false;
      }
      return true;
    }

    public void Disconnect() {
      foreach (IReader reader in Readers) reader.Disconnect();
    }

    /// <summary>
    /// Opens every reader with its own configuration. The union has the columns of the first
    /// reader; the others are read by the same positions.
    /// </summary>
    public bool ReadTable(ReaderConfiguration configuration, bool toDetermineFields) {
      bool result = true;
      foreach (IReader reader in Readers) {
        // The &= does not short-circuit, so every reader is still opened after one fails. The
        // result is false if any failed.
        result &= reader.ReadTable(reader.GetConfiguration(), toDetermineFields);
      }
      // Union fields are refreshed only when asked; otherwise the earlier column settings stay.
      if (toDetermineFields) CopyFieldsOfFirstReader();
      currentReader = 0;
      return result;
    }

    public void ExecuteReader(string cmdText, bool toDetermineFields) {
      foreach (IReader reader in Readers) reader.ExecuteReader(cmdText, toDetermineFields);
      if (toDetermineFields) CopyFieldsOfFirstReader();
      currentReader = 0;
    }

    /// <summary>
    /// The break after the first pass copies only the first non-null reader. With no readers the
    /// fields stay empty. New Field objects are made, so later changes to the union's fields leave
    /// the reader's fields alone.
    /// </summary>
    private void CopyFieldsOfFirstReader() {
      fields.Clear();
      foreach (IReader reader in Readers) {
        for (int i = 0; i < reader.Fields.RecordCount; i++) {
          Field field = reader.Fields[i];
          fields.Add(new Field { Name = field.Name, NewName = field.NewName, Included = field.Included, Type = field.Type, MaxLength = field.MaxLength });
        }
        break;
      }
    }

    public void MarkFieldsForRead() {
      // The union's own fields are marked first, then each reader marks its own.
      Fields.ExtractFieldsForRead(false);
      foreach (IReader reader in Readers) reader.MarkFieldsForRead();
    }

    /// <summary>
    /// Reads the readers one after another, in the order they were added.
    /// </summary>
    public bool Read() {
      // Example: readers A with 2 rows, then null, then B with 1 row. Read returns true twice from
      // A, then moves past A and the null entry, returns B's row, then reaches Count and returns
      // false, and keeps doing so until the index is reset.
      while (currentReader < internalReaders.Count) {
        IReader reader = internalReaders[currentReader];
        if (reader != null && reader.Read()) return true;
        currentReader++;
      }
      return false;
    }

    /// <summary>
    /// Valid only after Read returned true. Once the index has reached Count, this throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public object Value(int columnIndex) => internalReaders[currentReader].Value(columnIndex);

    public string GetDataSourceName(int dataSourceId) => string.Empty;

    /// <summary>
    /// There is no table list for a union.
    /// </summary>
    public System.Data.DataTable GetTables() => null;

    /// <summary>
    /// A union is only read.
    /// </summary>
    public bool CreateTable(string schemaName, string tableName, List<Field> fields, bool withOverwriteDialog, bool useGui) {
      throw new System.NotSupportedException("A union of sources is not written.");
    }

    public bool TruncateTable(string schemaName, string tableName) {
      throw new System.NotSupportedException("A union of sources is not written.");
    }

    public void InsertValues(string tableName, List<object> values, List<Field> fields) {
      throw new System.NotSupportedException("A union of sources is not written.");
    }
  }
}
