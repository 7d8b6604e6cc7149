/*
 * Supplies a new DynamicsCrmCompatibilityReader per CreateReader call and a base TableValidator
 * for table names; Options holds the constructor argument unchanged.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiDynamicsCrmFactory : IDynamicsCrmFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiDynamicsCrmFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new DynamicsCrmCompatibilityReader();
        }

        /// <summary>
        /// There is no pattern or length override, so names are limited to 255 characters and
        /// checked against the "default" keyword list.
        /// </summary>
        public TableValidator CreateTableValidator()
        {
            return new TableValidator();
        }
    }
}
