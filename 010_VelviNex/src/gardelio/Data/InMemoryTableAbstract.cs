/*
 * Abstract base for an in-memory table. Subclasses supply the column and record counts, the column
 * names, and cell reads and writes addressed by row and column index.
 */
using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    public abstract class InMemoryTableAbstract : IContainer2CoordsMapper
    {
        #region Interface
        public abstract int ColumnCount { get; }
        public abstract int RecordCount { get; }
        public abstract string GetColumnName(int colIndex);
        public abstract object GetData(int rowIndex, int colIndex);
        public abstract void SetData(object obj, int rowIndex, int colIndex);
        #endregion
    } // InMemoryTableAbstract
} // namespace gardelio.Data
