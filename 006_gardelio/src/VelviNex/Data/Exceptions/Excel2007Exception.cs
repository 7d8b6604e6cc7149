/*
 * Exception for Excel 2007 errors, built from a message with an optional inner exception.
 */
using System;

namespace VelviNex.Data.Exceptions
{
    public class Excel2007Exception : Exception
    {
        public Excel2007Exception(string message) : base(message)
        {
        }

        public Excel2007Exception(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
