/*
 * Creates a new HBaseCompatibilityReader per CreateReader call and a base TableValidator for
 * names; Options stores the constructor argument unchanged.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiHBaseFactory : IHBaseFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiHBaseFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new HBaseCompatibilityReader();
        }

        public TableValidator CreateTableValidator()
        {
            // The base validator applies no symbol pattern: a name only needs to be non-blank, at
            // most 255 characters and outside the "default" keyword list.
            return new TableValidator();
        }
    }
}
