/*
 * Returns a new EmailCompatibilityReader from each CreateReader call and a new base TableValidator
 * from CreateTableValidator; Options only keeps the constructor argument.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiEmailFactory : IEmailFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiEmailFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new EmailCompatibilityReader();
        }

        public TableValidator CreateTableValidator()
        {
            // Checks for blank names, a length over 255 and the "default" reserved words, with no
            // symbol pattern.
            return new TableValidator();
        }
    }
}
