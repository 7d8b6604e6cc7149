/*
 * Creates a FilteredSource reader and a FileTableValidator on each call; Options just keeps the
 * constructor argument.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiFilteredFactory : IFilteredFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiFilteredFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            // Every reader is built with null, null and an empty string; nothing from Options is
            // passed in.
            return new FilteredSource(null, null, string.Empty);
        }

        public TableValidator CreateTableValidator()
        {
            // Rejects names that contain invalid file-name characters.
            return new FileTableValidator();
        }
    }
}
