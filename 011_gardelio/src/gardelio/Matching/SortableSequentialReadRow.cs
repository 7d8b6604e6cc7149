using System;
using System.Linq;
using VelviNex.Core;
using gardelio.Data;
using gardelio.XtraGridHelper;

namespace gardelio.Matching
{
    /// <summary>
    /// helper class. Objects from this class are used when dataSource in DataSourceReader is read sequentially
    /// in slices. Have to be very remembering to extract data from IBigList properly to manage readings.
    /// </summary>
    public class SortableSequentialReadRow : SortableRow
    {
        

        public SortableSequentialReadRow()
        {


        }
        //--------------------------------------------------------------
        public override SortableRow GetObjectFromRow(IContainer2CoordsMapper table, int rowIndex, int chunkNumber)
        {
            // A fresh row is made each call so that buffered rows do not share fields.
            SortableSequentialReadRow res = new SortableSequentialReadRow();
            res._rowIndex = rowIndex;
            res._chunkNumber = chunkNumber;
            CopyDataFromRow(table, res, rowIndex);
            return res;

        }//GetObjectFromRow
        //--------------------------------------------------------------
        public override void CopyDataFromRow(IContainer2CoordsMapper sourceMapper, SortableRow destSortableRow, int rowIndex)
        {
            (destSortableRow as SortableSequentialReadRow).nChunk = (Int32)sourceMapper.GetData(rowIndex, 2);
            (destSortableRow as SortableSequentialReadRow).nRow = (Int32)sourceMapper.GetData(rowIndex, 3);

        }


        //--------------------------------------------------------------
        public override int CompareTo(object obj)
        {
            // Orders rows by chunk first, then by row within the chunk, ascending. This gives the
            // order the source is read back in.
            int res = 0;
            SortableSequentialReadRow b = obj as SortableSequentialReadRow;
            if (nChunk < b.nChunk) res = -1;
            else if (nChunk > b.nChunk) res = 1;
            else if (nRow < b.nRow) res = -1;
            else if (nRow > b.nRow) res = 1;
            return res;

        } //CompareTo
        //------------------------------------------------------------------
        #region object's data extraction routines
        private int nChunk;//chunk number of a record in the source.
        /// <summary>
        /// Filled from source columns 2 and 3; columns 0 and 1 are not read.
        /// </summary>
        private int nRow; //row number of a record in the source

        #endregion



    }//SortableSequentialReadRow    
}
