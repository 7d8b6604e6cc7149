/*
 * Abstract base for orderable rows: subclasses define how to build, copy and compare them, and
 * Compare passes either SortableRow instances or raw object arrays to CompareTo. Array arguments
 * are first copied into row objects through a mapper that is created once and reused.
 */
using System;
using System.Collections.Generic;
using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    public abstract class SortableRow : IComparer<object>, IComparable
    {
        protected int rowIndex;
        protected int chunkNumber;
        internal object tag;
        /// <summary>
        /// Built on the first array comparison, with a scratch row of this instance's concrete
        /// type.
        /// </summary>
        private global::ArrayRowMapper comparisonMapper;

        public abstract SortableRow GetObjectFromRow(IContainer2CoordsMapper table, int rowIndex, int chunkNumber);

        public abstract void CopyDataFromRow(IContainer2CoordsMapper sourceMapper, SortableRow destSortableRow, int rowIndex);

        public abstract int CompareTo(object obj);

        internal int GetRowIndex()
        {
            return rowIndex;
        }

        internal int GetChunkNumber()
        {
            return chunkNumber;
        }

        public int Compare(object a, object b)
        {
            SortableRow x, y;
            if (a is object[])
            {
                if (comparisonMapper == null)
                {
                    comparisonMapper = new global::ArrayRowMapper();
                    // Activator needs the concrete subclass to have a public parameterless
                    // constructor.
                    comparisonMapper.BufferRow = Activator.CreateInstance(GetType()) as SortableRow;
                }
                comparisonMapper.RowData = a as object[];
                // Array a overwrites this instance's own data, while b goes into the scratch row.
                CopyDataFromRow(comparisonMapper, this, 0);
                comparisonMapper.RowData = b as object[];
                CopyDataFromRow(comparisonMapper, comparisonMapper.BufferRow, 0);
                x = this;
                y = comparisonMapper.BufferRow;
            }
            else
            {
                x = a as SortableRow;
                y = b as SortableRow;
            }
            return x.CompareTo(y);
        }
    }
}
