using System.Collections.Generic;

namespace gardelio.Data {
  /// <summary>
  /// Collects readers that are added in order; duplicates and nulls are kept as they are.
  /// </summary>
  public class UnionReader : IReader, ISimpleReader, IFields {
    private List<IReader> internalReaders = new List<IReader>();
    public void Add(IReader reader) {
      internalReaders.Add(reader);
    }

    /// <summary>
    /// Progress bar steps every 20000 records.
    /// </summary>
    public int RecordsForIncrementProgresBar => 20000;

    public string ErrorLog { get => string.Empty; }
  }
}
