/*
 * Orders match-result rows for sorting. Each row carries a similarity value and the row and chunk
 * numbers of both matched records, read from fixed columns of a result table, and CompareTo puts
 * higher similarity first, with the index fields breaking ties.
 */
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
    public class SortableResultRow : SortableRow
    {
        

        /// <summary>
        /// The parameterless constructor is needed because SortableRow.Compare creates its scratch
        /// row with Activator.CreateInstance.
        /// </summary>
        public SortableResultRow()
        {


        }
        //--------------------------------------------------------------
        public override SortableRow GetObjectFromRow(IContainer2CoordsMapper table, int rowIndex, int chunkNumber)
        {
            SortableResultRow res = new SortableResultRow();
            res._rowIndex = rowIndex;
            res._chunkNumber = chunkNumber;
            // Columns are read by fixed position: 1 and 3 give record A's row and chunk, 2 and 4
            // give record B's, and 5 gives the similarity; column 0 is not read. The values are
            // unboxed, so they must be exactly Int32 and Double.
            CopyDataFromRow(table, res, rowIndex);
            return res;

        }//GetObjectFromRow
        //--------------------------------------------------------------
        public override void CopyDataFromRow(IContainer2CoordsMapper sourceMapper, SortableRow destSortableRow, int rowIndex)
        {
            (destSortableRow as SortableResultRow).bRowIndex = (Int32)sourceMapper.GetData(rowIndex, 2);
            (destSortableRow as SortableResultRow).bChunkNumber = (Int32)sourceMapper.GetData(rowIndex, 4);
            (destSortableRow as SortableResultRow).aRowIndex = (Int32)sourceMapper.GetData(rowIndex, 1);
            (destSortableRow as SortableResultRow).aChunkNumber = (Int32)sourceMapper.GetData(rowIndex, 3);
            (destSortableRow as SortableResultRow).jwDistance = (Double)sourceMapper.GetData(rowIndex, 5);
        }


        //--------------------------------------------------------------
        public override int CompareTo(object obj)
        {
            int res = 0;
            // obj must be a SortableResultRow; otherwise b is null and the comparison throws.
            SortableResultRow b = obj as SortableResultRow;
            // Returning 1 when this distance is smaller sorts by descending similarity. Ties fall
            // to A's row and then A's chunk, also descending, then to B's row and then B's chunk,
            // ascending. Example: distances 0.9 and 0.8 give -1, so 0.9 comes first.
            if (jwDistance < b.jwDistance) res = 1;
            else if (jwDistance > b.jwDistance) res = -1;
            else if (aRowIndex < b.aRowIndex) res = 1;
            else if (aRowIndex > b.aRowIndex) res = -1;
            else if (aChunkNumber < b.aChunkNumber) res = 1;
            else if (aChunkNumber > b.aChunkNumber) res = -1;
            else if (bRowIndex < b.bRowIndex) res = -1;
            else if (bRowIndex > b.bRowIndex) res = 1;
            else if (bChunkNumber < b.bChunkNumber) res = -1;
            else if (bChunkNumber > b.bChunkNumber) res = 1;
            return res;

        } //CompareTo
        //------------------------------------------------------------------
        #region object's data exposition
       
        //--------------------------------------------------------------
        private double jwDistance;
        private Int32 bRowIndex;
        private Int32 bChunkNumber;
        private Int32 aRowIndex;
        private Int32 aChunkNumber;
        #endregion



    }//SortableResultRow    
}
