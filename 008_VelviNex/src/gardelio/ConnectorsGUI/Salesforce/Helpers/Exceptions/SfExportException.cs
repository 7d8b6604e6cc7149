/*
 * Declares an exception type whose only constructor takes a message and passes it to Exception.
 */
namespace gardelio.ConnectorsGUI.Salesforce.Helpers.Exceptions
{
    using System;

    public class SfExportException : Exception
    {
        public SfExportException(string message) : base(message)
        {
        }
    }
}
