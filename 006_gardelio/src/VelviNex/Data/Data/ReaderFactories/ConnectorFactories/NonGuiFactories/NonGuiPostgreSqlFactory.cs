/*
 * Returns a new PostgreSqlClient as the reader on each call and a PostgreSqlTableValidator for
 * table names; the constructor options are kept in Options.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;
using gardelio.Data.AdoNetClients.DB;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiPostgreSqlFactory : IPostgreSqlFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiPostgreSqlFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new PostgreSqlClient();
        }

        public TableValidator CreateTableValidator()
        {
            // Only lowercase names pass: up to 63 characters, starting with a lowercase letter or
            // an underscore.
            return new PostgreSqlTableValidator();
        }
    }
}
