/*
 * Each call gives a fresh AccessCompatibilityReader and a fresh base TableValidator; the options
 * passed to the constructor are only stored and exposed through Options.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiAccessFactory : IAccessFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiAccessFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new AccessCompatibilityReader();
        }

        /// <summary>
        /// Applies the base rules only: the name must be non-blank, at most 255 characters and not
        /// in the "default" keyword list, and no symbol pattern is used.
        /// </summary>
        public TableValidator CreateTableValidator()
        {
            return new TableValidator();
        }
    }
}
