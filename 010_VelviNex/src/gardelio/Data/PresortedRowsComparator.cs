namespace gardelio.Data
{
    /// <summary>
    /// Orders rows by the int in their last column, which OnDriveTableHelper.Sort fills from the
    /// presorted record list: each row's place in the result.
    /// </summary>
    public class PresortedRowsComparator : RowsComparator
    {
        public PresortedRowsComparator(gardelio.XtraGridHelper.IContainer2CoordsMapper mapper)
            : base(mapper)
        {
        }

        public override int Compare(object x, object y)
        {
            int lastColumn = Mapper.ColumnCount - 1;
            return ((int)Mapper.GetData((int)x, lastColumn)).CompareTo((int)Mapper.GetData((int)y, lastColumn));
        }
    }
}
