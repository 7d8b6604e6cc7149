/*
 * Merges several ascending lists of record numbers, read from column 0 of each mapper, into one
 * in-memory table with a single "record" column. Each input keeps a cursor that becomes -1 once
 * exhausted. Every pass takes the smallest current value, advances each input sitting on it and
 * appends the value once, so a value shared by several inputs appears only once.
 */
using System.Collections.Generic;
using gardelio.Data;
using gardelio.XtraGridHelper;

namespace VelviNex.Data.Helpers
{
	public static class UnionFilterHelper
	{
		public static OnDriveTable CreateUnionFilter(List<IContainer2CoordsMapper> filterList)
		{
			OnDriveTable resulTable = new OnDriveTable(OperationModes.Memory, false, OnDriveTable.PrioritiesForMemory.Normal, false);
			resulTable.AddField("record", typeof(int), false);

			int[] currPositions = new int[filterList.Count];
			var currData = new int[filterList.Count];

			int lockedLogsCount = 0;

			// Inputs with no records start exhausted, so with an empty list or only empty inputs
			// the loop never runs and the table stays empty.
			for (int i = 0; i < filterList.Count; i++)
			{
				if (filterList[i].RecordCount > 0)
				{
					currPositions[i] = 0;
					continue;
				}
				currPositions[i] = -1;
				lockedLogsCount++;
			}

			while (lockedLogsCount < filterList.Count)
			{
				int minValue = int.MaxValue;
				// find minimal value 
				for (int i = 0; i < filterList.Count; i++)
				{
					if (currPositions[i] == -1)
					{
						continue;
					}

					int nextData = (int)filterList[i].GetData(currPositions[i], 0);
					currData[i] = nextData;
					if (nextData < minValue)
					{
						minValue = nextData;
					}
				}

				//move on
				lockedLogsCount = 0;
				// Example: [1,3,5] and [3,4] give 1, then 3 (both inputs advance), then 4, then 5.
				for (int i = 0; i < filterList.Count; i++)
				{
					if (currPositions[i] != -1)
					{
						// actions only for selected rows
						if (currData[i] == minValue)
						{
							var table = filterList[i];
							if (currPositions[i] >= table.RecordCount - 1)
							{
								currPositions[i] = -1;
								lockedLogsCount++;
								continue;
							}
							currPositions[i]++;
						}
						continue;
					}
					lockedLogsCount++;
				}

				resulTable.SetData(minValue, resulTable.RecordCount, 0);
			}

			return resulTable;
		}
	}
}
