namespace gardelio.Data
{
    /// <summary>
    /// Orders rows by their record position, so a sort with it rewrites the table's data in
    /// record order and keeps the rows where they were (OnDriveTable.DefragmentData).
    /// </summary>
    public class DefragmentingRowsComparator : RowsComparator
    {
        public DefragmentingRowsComparator(gardelio.XtraGridHelper.IContainer2CoordsMapper mapper)
            : base(mapper)
        {
        }

        public override int Compare(object x, object y)
        {
            return ((int)x).CompareTo((int)y);
        }
    }
}
