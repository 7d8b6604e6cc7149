/*
 * Orders final-result rows, given as row indices, by MdHits descending, then GroupId ascending,
 * then Record ascending. It reads each value through the mapper held by the base class, and
 * returns 0 when all three are equal.
 */
using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    public class FinalResultRowsComparator : RowsComparator
    {
        /// <summary>
        /// Fixed column positions in the mapper's layout; if that layout changes, these must change
        /// with it.
        /// </summary>
        private const int MdHitsColumnIndex = 12;
        private const int GroupIdColumnIndex = 5;
        private const int RecordColumnIndex = 7;

        public FinalResultRowsComparator(IContainer2CoordsMapper mapper) 
            :base(mapper)
        {
        }

        public override int Compare(object x, object y)
        {
            int result = 0;

            // x and y must be boxed int row indices; any other type throws InvalidCastException.
            int lf = (int)x; int rh = (int)y;

            // The cell must hold a boxed double, and the other two columns boxed ints, or unboxing
            // throws.
            double lfMdHits = (double)Mapper.GetData(lf, MdHitsColumnIndex);
            double rhMdHits = (double)Mapper.GetData(rh, MdHitsColumnIndex);

            // The sign is reversed so larger hits sort first: 3.0 against 1.0 gives -1.
            if (lfMdHits < rhMdHits)
            {
                result = 1;
            }
            else if (lfMdHits > rhMdHits)
            {
                result = -1;
            }
            else
            {
                // Only rows with equal MdHits reach this comparison.
                int lfGroupId = (int)Mapper.GetData(lf, GroupIdColumnIndex);
                int rhGroupId = (int)Mapper.GetData(rh, GroupIdColumnIndex);

                if (lfGroupId < rhGroupId)
                {
                    result = -1;
                }
                else if (lfGroupId > rhGroupId)
                {
                    result = 1;
                }
                else
                {
                    int lfRecord = (int)Mapper.GetData(lf, RecordColumnIndex);
                    int rhRecord = (int)Mapper.GetData(rh, RecordColumnIndex);

                    if (lfRecord < rhRecord)
                    {
                        result = -1;
                    }
                    else if (lfRecord > rhRecord)
                    {
                        result = 1;
                    }
                }
            }

            return result;
        }

    }
}
