/*
 * Splits a table into consecutive runs of rows that share an integer group id, and returns each
 * run as a row range on successive GetNextGroup calls. GetNextGroup returns null once every row is
 * used, and GoTop restarts from the first row. The group id column must hold boxed ints for the
 * casts to work.
 */
using gardelio.Data;

namespace gardelio.Matching
{    
    internal class GroupsSeparator
    {
        private readonly ITable2CoordsMapper inputTable;
        private readonly int groupIdColIndex;
        private int currentRowIndex = 0;

        public GroupsSeparator(ITable2CoordsMapper inputTable, int groupIdIndex)
        {
            this.inputTable = inputTable;
            groupIdColIndex = groupIdIndex;
        }

        public void GoTop()
        {
            currentRowIndex = 0;
        }

        /// <summary>
        /// Example: ids 5, 5, 7 give rows 0–1 on the first call, row 2 on the second and null on
        /// the third. Equal ids that are not adjacent end up in separate groups.
        /// </summary>
        public ITable2CoordsMapper GetNextGroup()
        {
            ITable2CoordsMapper group = null;
            var groupStartIndex = currentRowIndex;

            if (currentRowIndex < inputTable.RecordCount)
            {
                int currentGroupId = (int)inputTable.GetData(currentRowIndex, groupIdColIndex);
                while (currentRowIndex != inputTable.RecordCount)
                {
                    int testedId = (int)inputTable.GetData(currentRowIndex, groupIdColIndex);

                    // The last row closes the current group when its id matches; a change in id
                    // on the final row is handled below, so that row forms its own group.
                    if (currentRowIndex == inputTable.RecordCount - 1 && testedId == currentGroupId)
                    {
                        int groupEndIndex = currentRowIndex;
                        group = new RangeFilter(inputTable, groupStartIndex, groupEndIndex);
                        currentRowIndex++;
                        break;
                    }

                    // The row carrying the new id is not consumed; it starts the group of the next
                    // call.
                    if (testedId != currentGroupId)
                    {
                        var groupEndIndex = currentRowIndex - 1;
                        group = new RangeFilter(inputTable, groupStartIndex, groupEndIndex);
                        break;
                    }

                    currentRowIndex++;
                }
            }

            return group;
        }
    }
}
