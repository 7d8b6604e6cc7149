/*
 * Reports a SourceDb that has no reader; the public constructor stores the type in ReaderType and
 * names it in the message.
 */
using System;
using gardelio.Data;

namespace VelviNex.Connectors.Exceptions
{
    public class ReaderNotImplementedException : Exception
    {
        public SourceDb ReaderType { get; }

        private ReaderNotImplementedException(string message) : base(message)
        {

        }

        public ReaderNotImplementedException(SourceDb readerType) : base($"Reader for \"{readerType}\" is not implemented.")
        {
            ReaderType = readerType;
        }
    }
}
