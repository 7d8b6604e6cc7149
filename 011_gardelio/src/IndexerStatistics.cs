/// <summary>
/// Holds mutable size and count figures for an indexing run, split into A and B sides; TasksCount
/// reads and writes ThreadsCount, which starts at 1.
/// </summary>
internal class IndexerStatistics
{
    public long RowsBufferLength { get; set; }
    public long RowsBufferLengthB { get; set; }
    public long HashesBufferLength { get; set; }
    public long IndexedCharsCountA { get; set; }
    public long IndexedCharsCountB { get; set; }
    public long IndexedCellsCountA { get; set; }
    public long IndexedCellsCountB { get; set; }
    public int TasksCount { get => ThreadsCount; set => ThreadsCount = value; }
    public int ThreadsCount = 1;
}
