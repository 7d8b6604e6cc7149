using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    /// <summary>
    /// A view of the rows fromRow to toRow (both included) of a table; toRow below fromRow gives no
    /// rows.
    /// </summary>
    public class RangeFilter : RecordsFilter
    {
        private readonly int _fromRow;
        private readonly int _toRow;

        public RangeFilter(ITable2CoordsMapper table, int fromRow, int toRow)
            : this((IContainer2CoordsMapper)table, fromRow, toRow)
        {
        }

        private RangeFilter(IContainer2CoordsMapper input, int fromRow, int toRow)
            : base(input)
        {
            _fromRow = fromRow;
            _toRow = toRow;
        }

        public override int RecordCount => _toRow >= _fromRow ? _toRow - _fromRow + 1 : 0;

        protected override int GetInputRowIndex(int rowIndex) => _fromRow + rowIndex;

        protected override RecordsFilter CreateView(IContainer2CoordsMapper input) => new RangeFilter(input, _fromRow, _toRow);
    }
}
