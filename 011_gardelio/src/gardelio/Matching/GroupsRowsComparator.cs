using gardelio.Data;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
    /// <summary>
    /// Orders the rows of the pair scores table (pair, group, definition, source, record, matching
    /// source, matching record, MDs, score, ...) by group, so each group's rows are together; within
    /// a group the best score comes first, as the first row becomes the master, then source and
    /// record.
    /// </summary>
    public class GroupsRowsComparator : RowsComparator
    {
        private const int GroupIdColumnIndex = 1;
        private const int DataSourceColumnIndex = 3;
        private const int RecordColumnIndex = 4;
        private const int ScoreColumnIndex = 8;

        public GroupsRowsComparator(IContainer2CoordsMapper mapper) : base(mapper)
        {
        }

        public override int Compare(object x, object y)
        {
            int rowX = (int)x;
            int rowY = (int)y;
            int result = ((int)Mapper.GetData(rowX, GroupIdColumnIndex)).CompareTo((int)Mapper.GetData(rowY, GroupIdColumnIndex));
            if (result == 0)
            {
                result = ((double)Mapper.GetData(rowY, ScoreColumnIndex)).CompareTo((double)Mapper.GetData(rowX, ScoreColumnIndex));
            }

            if (result == 0)
            {
                result = ((int)Mapper.GetData(rowX, DataSourceColumnIndex)).CompareTo((int)Mapper.GetData(rowY, DataSourceColumnIndex));
            }

            if (result == 0)
            {
                result = ((int)Mapper.GetData(rowX, RecordColumnIndex)).CompareTo((int)Mapper.GetData(rowY, RecordColumnIndex));
            }

            return result;
        }
    }
}
