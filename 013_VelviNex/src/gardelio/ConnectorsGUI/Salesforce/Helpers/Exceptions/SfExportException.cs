/*
 * Exception type that carries only a caller-supplied message, with no inner exception.
 */
using System;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers.Exceptions
{
    public class SfExportException : Exception
    {
        public SfExportException(string message) : base(message)
        {
        }
    }
}
