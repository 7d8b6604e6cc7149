/*
 * Exception for a column whose input and output database types differ, keeping the column and both
 * type names as properties and in the message.
 */
using System;

namespace VelviNex.Connectors.Exceptions
{
    public class DbSchemaViolationException : Exception
    {
        public DbSchemaViolationException(string colName, string inputDbType, string outputDbType)
            : base($"Type mismatch: column {colName}, input type {inputDbType}, output type {outputDbType}.")
        {
            ColumnName = colName;
            InputDbType = inputDbType;
            OutputDbType = outputDbType;
        }

        public string ColumnName { get; }
        public string InputDbType { get; }
        public string OutputDbType { get; }
    }
}
