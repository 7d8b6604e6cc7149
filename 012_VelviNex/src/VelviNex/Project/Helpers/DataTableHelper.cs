/*
 * Fills an ITableSerializable from a DataTable stored inside a row cell. A missing column or
 * DBNull returns false and leaves the target unchanged, while a cell that is not a DataTable
 * throws on the cast.
 */
using System.Data;
using VelviNex.Project.Extensions;
using VelviNex.Project.Interfaces;

namespace VelviNex.Project.Helpers
{
    public static class DataTableHelper
    {
        public static bool TryFromTable<T>(this T assignee, DataRow dataRow, string columnName) where T: ITableSerializable
        {
            DataTable dataTable;

            if (dataRow.TryGetColumnValue<DataTable>(columnName, out dataTable))
            {
                assignee.FromTable(dataTable);
                return true;
            }
            return false;
        }
    }
}
