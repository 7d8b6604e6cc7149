/*
 * Exception for a failed Salesforce connection; the parameterless form gives a default message
 * pointing at connectivity or credentials.
 */
using System;

namespace gardelio.ConnectorsGUI.Salesforce.Helpers.Exceptions
{
    public class SfConnectionException : Exception
    {
        public SfConnectionException() : base("Unable to connect to Salesforce. Check your Internet connection or credentials.")
        {
        }

        public SfConnectionException(string message) : base(message)
        {
        }
    }
}
