/*
 * Caches the values of up to a given number of rows of a fixed-width file at construction and
 * serves them to a grid by row and column; writes through SetData are ignored.
 */
using System.Collections.Generic;

using gardelio.XtraGridHelper;

namespace gardelio.Data.FixedWidth
{
    public class TopRowsPreview : IContainer2CoordsMapper
    {
        public readonly FixedWidthFile FixedWidthFile;

        private List<List<object>> cachedData = new List<List<object>>();

        public TopRowsPreview(FixedWidthFile fixedWidthFile, int noOfTopRowsToPreview)
        {
            FixedWidthFile = fixedWidthFile;

            // Record lengths are computed before any row is read; CalculateMeasuredRecordLength
            // restores the stream position it found.
            FixedWidthFile.FixedWidthFields.RecalculateRecordLength();
            FixedWidthFile.CalculateMeasuredRecordLength();

            for (int i = 0; i < noOfTopRowsToPreview; i++)
            {
                // ReadRow counts physical lines from the start of the file, ignored lines
                // included. Reading stops at the first failure, which includes the case where no
                // fields are defined, so RecordCount can be below the requested number.
                if (FixedWidthFile.ReadRow(i))
                {
                    List<object> columnsData = new List<object>();
                    cachedData.Add(columnsData);
                    for (int j = 0; j < FixedWidthFile.FixedWidthFields.Count; j++)
                    {
                        FixedWidthField f = FixedWidthFile.FixedWidthFields[j];
                        columnsData.Add(f.Value);
                    }
                }
                else
                {
                    break;
                }
            }
        }

        public object GetData(int rowIndex, int colIndex)
        {
            return cachedData[rowIndex][colIndex];
        }

        public void SetData(object obj, int rowIndex, int colIndex)
        {
        }

        public int RecordCount => cachedData.Count;

        public int ColumnCount
        {
            get
            {
                int result = 0;

                // With no cached rows the count is 0; otherwise the first row's count stands for
                // all rows.
                if (cachedData.Count > 0)
                {
                    result = cachedData[0].Count;
                }

                return result;
            }
        }

        public string GetColumnName(int colIndex)
        {
            return FixedWidthFile.FixedWidthFields[colIndex].Name;
        }
    }
}
