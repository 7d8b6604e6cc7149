using System;

namespace VelviNex.Salesforce.Exceptions
{
    /// <summary>
    /// The SalesforceApiType setting holds none of the known API types.
    /// </summary>
    public class SfConfigurationException : Exception
    {
        public SfConfigurationException()
            : base("The Salesforce API type in the application settings is not valid.")
        {
        }
    }
}
