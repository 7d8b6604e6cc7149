/*
 * Exception for an incompatible schema with the three usual constructors; TableName is set
 * separately, as no constructor fills it.
 */
using System;

namespace VelviNex.Connectors.Exceptions
{
    public class IncompatibleSchemaException : Exception
    {
        public string TableName { get; set; }

        public IncompatibleSchemaException()
        {
        }

        public IncompatibleSchemaException(string message) : base(message)
        {
        }

        public IncompatibleSchemaException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
