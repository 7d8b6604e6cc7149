/*
 * Creates a TableauHelper reader and a FileTableValidator on each call; Options just stores the
 * constructor argument.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data; 
using gardelio.Data.TableauConnector;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiTableauFactory : ITableauFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiTableauFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            // The reader gets an empty string at construction; nothing from Options is passed to
            // it.
            return new TableauHelper(string.Empty);
        }

        public TableValidator CreateTableValidator()
        {
            // Rejects invalid file-name characters on top of the base rules.
            return new FileTableValidator();
        }
    }
}
