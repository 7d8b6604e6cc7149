/*
 * Gives a new TwitterCompatibilityReader for each CreateReader call and a base TableValidator for
 * table names; Options stores the constructor argument as is.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiTwitterFactory : ITwitterFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiTwitterFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new TwitterCompatibilityReader();
        }

        public TableValidator CreateTableValidator()
        {
            // No pattern applies; a name must be non-blank, at most 255 characters and outside the
            // "default" keyword list.
            return new TableValidator();
        }
    }
}
