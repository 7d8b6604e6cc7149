/*
 * Each CreateReader call returns a new OleUniversal reader, and CreateTableValidator returns a
 * base TableValidator; Options keeps the constructor argument unchanged.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiOleUniversalFactory : IOleUniversalFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiOleUniversalFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new OleUniversal();
        }

        public TableValidator CreateTableValidator()
        {
            // No symbol pattern applies; only blankness, the 255-character limit and the "default"
            // reserved words are checked.
            return new TableValidator();
        }
    }
}
