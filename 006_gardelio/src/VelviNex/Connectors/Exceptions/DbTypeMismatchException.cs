/*
 * Wraps another exception as its inner exception under a fixed type-mismatch message.
 */
using System;

namespace VelviNex.Connectors.Exceptions
{
    public class DbTypeMismatchException : Exception
    {
        public DbTypeMismatchException(Exception innerException)
            : base("Database type mismatch exception occurred.", innerException) { }
    }
}
