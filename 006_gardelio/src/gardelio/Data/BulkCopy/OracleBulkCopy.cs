/*
 * Inserts every row of a DataTable into an Oracle table with one array-bound INSERT. The
 * constructor opens a connection that stays open until Close is called. WriteToServer builds the
 * statement from DestinationTableName and the table's columns, using one positional parameter per
 * column. Each parameter's value is an array holding that column for every row, so a single
 * ExecuteNonQuery inserts all rows.
 */
using Oracle.ManagedDataAccess.Client;
using System;
using System.Data;
using System.Linq;

namespace gardelio.Data.BulkCopy
{
    public class OracleBulkCopy
    {

        private string tableName;
        private OracleConnection destinationConn;

        public OracleBulkCopy(string connectionString)
        {
            // Opening here means a bad connection string fails at construction, and the connection
            // is held until Close.
            destinationConn = new OracleConnection(connectionString);

            destinationConn.Open();
        }

        public string DestinationTableName
        {
            get { return tableName; }
            set { tableName = value; }
        }


        //write to oracle INSERT INTO CUSTOMERS(ID, FIRST_NAME) VALUES (:1,:2)
        public void WriteToServer(DataTable dataTable)
        {
            var colCount = dataTable.Columns.Count;
            var rowsCount = dataTable.Rows.Count;

            OracleCommand cmd = destinationConn.CreateCommand();

            // Column names are double-quoted, so they must match the Oracle column names exactly,
            // including case. A DataTable column named ROWID targets ROW_ID instead. For three
            // columns, the placeholders are :1, :2, :3, bound to the parameters in the order they
            // are added below.
            cmd.CommandText = $"INSERT INTO {DestinationTableName}({string.Join(", ", dataTable.Columns.OfType<DataColumn>().Select(col => "\"" + (!col.ColumnName.Equals("ROWID") ? col.ColumnName : "ROW_ID") + "\""))}) VALUES ({ string.Join(", ", Enumerable.Range(1, colCount).Select(i => $":{i}")) })"; 

            // This tells the provider that each parameter value is an array with one element per
            // row.
            cmd.ArrayBindCount = rowsCount;

            //Define arrays that are used as parameter values for bulk load.  
            var paramArray = new OracleParameter[colCount]; //Define array of OracleParameter object  

            for (var columnIndex = 0; columnIndex < colCount; columnIndex++)
            {
                paramArray[columnIndex] = new OracleParameter();
                Type colType = dataTable.Columns[columnIndex].DataType;

                //Binding the paramArray's OracleParameter Type based on the DataColumn's datatype  
                paramArray[columnIndex].OracleDbType = GetOracleDBType(colType);

                // We need to recast the boolean values to integer
                Type boolChangeToBit = colType;
                // Boolean columns are stored in an int array, while boolChangeToBit keeps the
                // original type for the per-value test below.
                if (typeof(bool) == colType)
                {
                    colType = typeof(int);
                }
                // The array element type follows the column's DataType, so SetValue needs each
                // cell to hold that type.
                Array arr = Array.CreateInstance(colType, rowsCount);
                // Rows not marked NullInsert keep the default status and are inserted with their
                // array value.
                var bindStatus = new OracleParameterStatus[rowsCount];
                for (var rowIndex = 0; rowIndex < rowsCount; rowIndex++)
                {
                    var tableColVal = dataTable.Rows[rowIndex][columnIndex];
                    // Null or DBNull items leave the array default in place and are bound with
                    // NullInsert, so Oracle stores NULL rather than zero or the minimum date.
                    if (tableColVal != DBNull.Value && tableColVal != null)
                    {
                        // If the DataType is Boolean then cast the value to int because Oracle cannot accept Boolean values
                        if (typeof(bool) == boolChangeToBit)
                        {
                            // For example, true becomes 1 and false becomes 0.
                            tableColVal = (bool)tableColVal == true ? 1 : 0;
                        }
                        arr.SetValue(tableColVal, rowIndex);
                    }
                    else
                    {
                        bindStatus[rowIndex] = OracleParameterStatus.NullInsert;
                    }
                }
                paramArray[columnIndex].Value = arr;
                paramArray[columnIndex].ArrayBindStatus = bindStatus;
                cmd.Parameters.Add(paramArray[columnIndex]);
            }
            cmd.ExecuteNonQuery();
            // Parameters and the command are disposed only after a successful execute. If
            // ExecuteNonQuery throws, they are skipped.
            paramArray.ToList().ForEach(param => param.Dispose());
            cmd.Dispose();
        }

        /// <summary>
        /// Maps a column's CLR type to the Oracle parameter type. Booleans map to Int32 to match
        /// the int array built above. Any type not listed, such as Guid, falls back to Varchar2.
        /// </summary>
        private static OracleDbType GetOracleDBType(Type colType)
        {
            if (typeof(string).Equals(colType))
                return OracleDbType.Varchar2;
            else if (typeof(DateTime).Equals(colType))
                return OracleDbType.Date;
            else if (typeof(long).Equals(colType))
                return OracleDbType.Int64;
            else if (typeof(int).Equals(colType))
                return OracleDbType.Int32;
            else if (typeof(short).Equals(colType))
                return OracleDbType.Int16;
            else if (typeof(sbyte).Equals(colType))
                return OracleDbType.Byte;
            else if (typeof(byte).Equals(colType))
                return OracleDbType.Int16;
            else if (typeof(decimal).Equals(colType))
                return OracleDbType.Decimal;
            else if (typeof(float).Equals(colType))
                return OracleDbType.Single;
            else if (typeof(double).Equals(colType))
                return OracleDbType.Double;
            else if (typeof(byte[]).Equals(colType))
                return OracleDbType.Blob;
            else if (typeof(bool).Equals(colType))
                return OracleDbType.Int32;

            return OracleDbType.Varchar2;
        }

        public void Close()
        {
            // This releases the connection opened in the constructor. Nothing reopens it, so
            // WriteToServer cannot run afterwards.
            destinationConn.Close();
        }
    }
}
