using System;
using System.Collections.Generic;
using System.Linq;
using gardelio.XtraGridHelper;

namespace gardelio.Data
{
    /// <summary>
    /// helper class. Objects from this class are used when dataSource in DataSourceReader is read sequentially
    /// in slices. Have to be very remembering to extract data from IBigList properly to manage readings.
    /// </summary>
    public abstract class SortableRow : IComparer<Object>, IComparable
    {
        //------------------------------------------------------------------
        public abstract SortableRow GetObjectFromRow(IContainer2CoordsMapper table, int rowIndex, int chunkNumber);
        //------------------------------------------------------------------
        public abstract void CopyDataFromRow(IContainer2CoordsMapper sourceMapper, SortableRow destSortableRow, int rowIndex);
        //--------------------------------------------------------------

        internal int RowIndex
        {
            get { return _rowIndex; }
        }
        //--------------------------------------------------------------
        internal int ChunkNumber
        {
            get { return _chunkNumber; }
        }
        //----------------------------------------------
        private SingleRow _singleRow;
        //--------------------------------------------------------------
        public int Compare(Object a, Object b)
        {
            // When a and b are object arrays they are treated as single raw rows: both are copied
            // into sortable rows and compared through CompareTo, so arrays and prepared rows sort
            // by the same rule.
            SortableRow sl_a1;
            SortableRow sl_b1;
            if (a is object[])
            {
                // The helper row and its spare instance are made once and reused on later calls,
                // so this comparer keeps state between calls and should not be shared across
                // threads.
                if (_singleRow == null)
                {
                    _singleRow = new SingleRow();
                    _singleRow.Row = Activator.CreateInstance(GetType()) as SortableRow;
                }
                _singleRow.RowItems = (a as object[]);
                // The first row's data goes into this instance itself, so calling Compare
                // overwrites the fields of the object the comparer lives on.
                CopyDataFromRow(_singleRow, this, 0); //copy data from CURRENT ROW in a to result object
                _singleRow.RowItems = (b as object[]);
                // The second row goes into the spare instance, which is made from the runtime type
                // so the derived CopyDataFromRow and CompareTo apply to it.
                CopyDataFromRow(_singleRow, _singleRow.Row, 0);
                sl_a1 = this;
                sl_b1 = _singleRow.Row;
            }
            else
            {
                sl_a1 = (a as SortableRow);
                sl_b1 = (b as SortableRow);
            }
            return sl_a1.CompareTo(sl_b1);
        }
        //--------------------------------------------------------------
        public abstract int CompareTo(Object obj);
        //------------------------------------------------------------------
        protected int _rowIndex;
        protected int _chunkNumber;
        /// <summary>
        /// Lets a row carry one extra value with it while it is being read.
        /// </summary>
        internal Object _object; // object used for temporal keeping of data
        //--------------------------------------------------------------

    }//SortableRow    
}
