/*
 * Each call yields a new SfHelper reader, and table names are checked by a base TableValidator;
 * Options stores what the constructor was given.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.ConnectorsGUI.Salesforce.Helpers;
using gardelio.Data; 

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiSalesforceFactory : ISalesforceFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiSalesforceFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new SfHelper();
        }

        public TableValidator CreateTableValidator()
        {
            // There is no pattern: a name passes if it is non-blank, at most 255 characters and
            // not in the "default" list.
            return new TableValidator();
        }
    }
}
