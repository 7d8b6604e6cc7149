/*
 * Exception for data source errors, carrying only a message.
 */
using System;

namespace VelviNex.Project.Exceptions
{
    public class DataSourceException : Exception
    {
        public DataSourceException(string message)
            : base(message)
        {
        }
    }
}
