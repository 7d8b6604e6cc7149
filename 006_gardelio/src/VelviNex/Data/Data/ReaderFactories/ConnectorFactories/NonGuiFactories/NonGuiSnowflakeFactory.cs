/*
 * Returns a new SnowflakeDBHelper reader on each call and a base TableValidator for table names;
 * Options holds the constructor argument.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiSnowflakeFactory : ISnowflakeFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiSnowflakeFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new SnowflakeDBHelper();
        }

        public TableValidator CreateTableValidator()
        {
            // Applies only the base checks, with reserved words taken from the "default" list.
            return new TableValidator();
        }
    }
}
