using gardelio.XtraGridHelper;
using VelviNex.Collections.Arrays;
using VelviNex.Collections.Helpers;
using VelviNex.Collections.Sorting;
using System.Collections;

namespace gardelio.Data
{
    /// <summary>
    /// Subclasses define the order through Compare, which receives boxed int record positions from
    /// both sort methods rather than rows.
    /// </summary>
    public abstract class RowsComparator : IComparer
    {
        ///<inheritdoc/>
        public abstract int Compare(object x, object y);
        protected RowsComparator(IContainer2CoordsMapper mapper)
        {
            Mapper = mapper;
        }


        ///<summary>A mapper that converts 2d coordenates (i,j) to 1d index</summary>
        public IContainer2CoordsMapper Mapper { get; set; }

        /// <summary>
        /// obtains an array of positions sorted by the criteria of <see cref="Compare(object,object)"/>
        /// </summary>

        public IntArrayWrapper GetSortedIntArrayParallel()
        {
            // Positions run 0 to RecordCount-1, so each element starts as its own record index
            // before sorting permutes it.
            var values = IntArrayHelper.CreateIntArrayWrapper(Mapper.RecordCount);
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = i;
            }
            SortBigIntArray(values);
            return values;
        }

        /// <summary>
        /// Given the int array with all index , it mutate/sort the array --using the comparison method--<see cref="Compare(object,object)"/>
        /// It depends how the customized class compares the indices to determine if the array has being sorted correctly.
        /// </summary>
        /// <param name="wrapper"></param>
        protected virtual void SortBigIntArray(IntArrayWrapper wrapper)
        {
            // Sorts in place; Compare may be called concurrently, so overrides must not rely on
            // shared mutable state.
            SortBigIntArrayCustom.ParallelSort(wrapper, this);
        }
        /// <summary>
        /// obtains an array of positions sorted by the criteria of <see cref="Compare(object,object)"/>
        /// </summary>

        public int[] GetSortedIntArraySequential()
        {
            // An empty array results when RecordCount is zero, and the sort then does nothing.
            var values = new int[Mapper.RecordCount];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = i;
            }

            // Array.Sort is unstable, so positions that Compare reports equal may come out in any
            // order.
            System.Array.Sort(values, this);

            return values;
        }
    }
}
