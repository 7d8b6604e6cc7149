/*
 * A sort-key row that orders rows by one integer match value, taken from the last column of the
 * source table.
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
    public class SortableValuesRow : SortableRow
    {
        

        public SortableValuesRow()
        {


        }
        //--------------------------------------------------------------
        public override SortableRow GetObjectFromRow(IContainer2CoordsMapper table, int rowIndex, int chunkNumber)
        {
            // The new row records where it came from before its match value is copied in.
            SortableValuesRow res = new SortableValuesRow();
            res._rowIndex = rowIndex;
            res._chunkNumber = chunkNumber;
            CopyDataFromRow(table, res, rowIndex);
            return res;

        }//GetObjectFromRow
        //--------------------------------------------------------------
        public override void CopyDataFromRow(IContainer2CoordsMapper sourceMapper, SortableRow destSortableRow, int rowIndex)
        {
            SortableValuesRow valuesRow = destSortableRow as SortableValuesRow;
            // The match value is always taken from the last column, so its position follows the
            // table's column count; for a five-column table that is column 4.
            int indexOfMatchValueColumn = sourceMapper.ColumnCount - 1;
            // The cast unboxes, so the column must hold exactly a boxed Int32.
            Int32 mvalue = (Int32)sourceMapper.GetData(rowIndex, indexOfMatchValueColumn);
            valuesRow.matchValue = mvalue;
        }


        //--------------------------------------------------------------
        public override int CompareTo(object obj)
        {
            int res = 0;
            SortableValuesRow b = obj as SortableValuesRow;
            // Rows sort in ascending order of match value; equal values compare as 0, so their
            // relative order is left to the sort algorithm.
            if (matchValue < b.matchValue) res = -1;
            else if (matchValue > b.matchValue) res = 1;
            return res;

        } //CompareTo
        //------------------------------------------------------------------
        #region object's data extraction routines
        private Int32 matchValue;
        #endregion



    }//SortableValuesRow    
}
