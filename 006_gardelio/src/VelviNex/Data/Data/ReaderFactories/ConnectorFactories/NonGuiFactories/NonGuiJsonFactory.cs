/*
 * Each CreateReader call returns a new JsonCompatibilityReader. Table names are checked by
 * FileTableValidator against the "files.txt" reserved words, a 255-character limit and invalid
 * file-name characters. Options only keeps the constructor argument.
 */
using VelviNex.Connectors.Data.Compatibility.Contracts;
using VelviNex.Connectors.Data.Compatibility.Readers;
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiJsonFactory : IJsonFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiJsonFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            // Returns a new instance per call, so no reader is shared between callers.
            return new JsonCompatibilityReader();
        }

        public TableValidator CreateTableValidator()
        {
            return new FileTableValidator();
        }
    }
}
