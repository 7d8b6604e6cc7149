/*
 * Creates a new OdbcHelper reader on each call and a base TableValidator for names; Options holds
 * the constructor argument.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiOdbcFactory : IOdbcFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiOdbcFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new OdbcHelper();
        }

        public TableValidator CreateTableValidator()
        {
            // Applies the base rules: the name must be non-blank, at most 255 characters and not
            // in the "default" keyword list.
            return new TableValidator();
        }
    }
}
