/*
 * Produces a new OracleDbHelper reader per call and an OracleTableValidator for table names;
 * Options only stores the constructor argument.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiOracleFactory : IOracleFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiOracleFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new OracleDbHelper();
        }

        public TableValidator CreateTableValidator()
        {
            // Names must start with an ASCII letter and be at most 30 letters, digits or
            // underscores.
            return new OracleTableValidator();
        }
    }
}
