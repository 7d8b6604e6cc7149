/*
 * Splits a table into runs of consecutive rows that share the same integer group id. GoTop rewinds
 * a row cursor, and each GetNextGroup call returns the next run as a RangeFilter, or null after
 * the last row.
 */
using gardelio.Data;
using gardelio.XtraGridHelper;
using System;

namespace gardelio.Matching
{
	class GroupsSeparator
	{
		private readonly ITable2CoordsMapper inputTable;
		private readonly int groupIdColIndex;
		private int currentRowIndex;

		public GroupsSeparator(ITable2CoordsMapper inputTable, int groupIdIndex)
		{
			this.inputTable = inputTable;
			groupIdColIndex = groupIdIndex;
		}

		public void GoTop()
		{
			currentRowIndex = 0;
		}

		public ITable2CoordsMapper GetNextGroup()
		{
			ITable2CoordsMapper result = null;
			int tasStartRowIndex = currentRowIndex;
			if (currentRowIndex < inputTable.RecordCount)
			{
				Int32 headId = (Int32)inputTable.GetData(currentRowIndex, groupIdColIndex);
				while (true)
				{
					if (currentRowIndex == inputTable.RecordCount)
					{
						break;
					}
					Int32 curId = (Int32)inputTable.GetData(currentRowIndex, groupIdColIndex);
					// For ids 5,5,7 the first call stops at row 2 and returns rows 0..1, leaving
					// the cursor on row 2; the next call returns 2..2 through the last-row case.
					if (currentRowIndex == inputTable.RecordCount - 1 && curId == headId)
					{
						int tasEndRowIndex = currentRowIndex;
						result = new RangeFilter(inputTable, tasStartRowIndex, tasEndRowIndex);
						currentRowIndex++;
						break;
					}
					else if (curId != headId)
					{
						int tasEndRowIndex = currentRowIndex - 1;
						result = new RangeFilter(inputTable, tasStartRowIndex, tasEndRowIndex);
						break;
					}
					currentRowIndex++;
				}
			}
			return result;
		}

	}
}
