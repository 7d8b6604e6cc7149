namespace gardelio.XtraGridHelper
{
    /// <summary>
    /// A grid of values addressed by record (row) and column index, with named columns.
    /// </summary>
    public interface IContainer2CoordsMapper
    {
        int ColumnCount { get; }
        int RecordCount { get; }
        string GetColumnName(int colIndex);
        object GetData(int rowIndex, int colIndex);
        void SetData(object value, int rowIndex, int colIndex);
    }
}
