using gardelio.Data;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
    /// <summary>
    /// Orders the rows of the high level scores table (definition, source 1, record 1, source 2,
    /// record 2, score, ...) by descending score, so the best pairs form the groups first; equal
    /// scores keep the order of definition, sources and records.
    /// </summary>
    public class ResultRowsComparator : RowsComparator
    {
        private const int ScoreColumnIndex = 5;

        public ResultRowsComparator(IContainer2CoordsMapper mapper) : base(mapper)
        {
        }

        public override int Compare(object x, object y)
        {
            int rowX = (int)x;
            int rowY = (int)y;
            int result = ((double)Mapper.GetData(rowY, ScoreColumnIndex)).CompareTo((double)Mapper.GetData(rowX, ScoreColumnIndex));
            for (int col = 0; result == 0 && col < ScoreColumnIndex; col++)
            {
                result = ((int)Mapper.GetData(rowX, col)).CompareTo((int)Mapper.GetData(rowY, col));
            }

            return result;
        }
    }
}
