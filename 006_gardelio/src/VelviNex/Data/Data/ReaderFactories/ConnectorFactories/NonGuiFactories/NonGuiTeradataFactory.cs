/*
 * Returns a new TeradataClient as the reader on each call and a TeradataTableValidator for table
 * names; Options only keeps the constructor argument.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;
using gardelio.Data.AdoNetClients.DB;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiTeradataFactory : ITeradataFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiTeradataFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new TeradataClient();
        }

        public TableValidator CreateTableValidator()
        {
            // Names start with an ASCII letter or an underscore and run to at most 128 letters,
            // digits or underscores.
            return new TeradataTableValidator();
        }
    }
}
