/*
 * Loads up to a requested number of rows from a FixedWidthFile into memory when constructed, and
 * serves them as a read-only grid. Rows are counted from the file's physical first line, so
 * ignored or header lines also appear as rows. Reading stops at the first ReadRow that returns
 * false, which also happens when no fields are defined.
 */
using System.Collections.Generic;
using gardelio.XtraGridHelper;

namespace gardelio.Data.FixedWidth
{
    /// <summary>
    /// IContainer2CoordsMapper implementation to allow read top N rows from FixedWidthFile, for display only purposes
    /// </summary>
    public class TopRowsPreview : IContainer2CoordsMapper
    {
        /// <summary>
        /// One list per row, each holding the field values in field order.
        /// </summary>
        readonly List<List<object>> rowsPreview = new List<List<object>>();

        public readonly FixedWidthFile FixedWidthFile;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="fixedWidthFile">existing fixed width file object</param>
        /// <param name="noOfTopRowsToPreview">number of top rows to read</param>
        public TopRowsPreview(FixedWidthFile fixedWidthFile, int noOfTopRowsToPreview)
        {
            this.FixedWidthFile = fixedWidthFile;
            // Both lengths are refreshed before any row is read.
            this.FixedWidthFile.FixedWidthFields.RecalculateRecordLength();
            this.FixedWidthFile.ObtainMeasuredRecordLength();

            // ReadRow rewinds the file for every row, so reading n rows costs about n²/2 line
            // reads.
            for (int i = 0; i < noOfTopRowsToPreview; i++)
            {
                if (!this.FixedWidthFile.ReadRow(i))
                    break;
                var row = new List<object>();
                rowsPreview.Add(row);

                for (int colIndex = 0; colIndex < this.FixedWidthFile.FixedWidthFields.Count; colIndex++)
                {
                    var field = this.FixedWidthFile.FixedWidthFields[colIndex];
                    // Value is taken right after ReadRow fills the fields, because the next
                    // ReadRow overwrites them.
                    row.Add(field.Value);
                }
            }
        }

        #region Implementation of IContainer2CoordsMapper

        public object GetData(int rowIndex, int colIndex)
        {
            return rowsPreview[rowIndex][colIndex];
        }

        /// <summary>
        /// Changes are ignored because the preview is display-only.
        /// </summary>
        public void SetData(object obj, int rowIndex, int colIndex)
        {
            
        }

        public int RecordCount
        {
            get { return rowsPreview.Count; }
        }

        public int ColumnCount
        {
            get
            {
                int result = 0;
                // The column count comes from the first row and is 0 when no rows were read.
                if(rowsPreview.Count > 0)
                {
                    result = rowsPreview[0].Count;
                }
                return result;
            }
        }

        public string GetColumnName(int colIndex)
        {
            return this.FixedWidthFile.FixedWidthFields[colIndex].Name;
        }
        #endregion
    }
}
