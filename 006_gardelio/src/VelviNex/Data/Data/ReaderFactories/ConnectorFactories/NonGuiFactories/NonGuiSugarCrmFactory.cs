/*
 * Supplies a new SugarCrmCompatibilityReader per CreateReader call and a base TableValidator;
 * Options keeps the constructor argument unchanged.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiSugarCrmFactory : ISugarCrmFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiSugarCrmFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new SugarCrmCompatibilityReader();
        }

        public TableValidator CreateTableValidator()
        {
            // Applies the base rules only: the name must be non-blank, at most 255 characters and
            // not in the "default" keyword list.
            return new TableValidator();
        }
    }
}
