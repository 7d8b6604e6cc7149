/*
 * Creates a new SqlDbHelper reader per call and a SqlServerTableValidator for names; the
 * constructor options are stored in Options.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiSqlServerFactory : ISqlServerFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiSqlServerFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new SqlDbHelper();
        }

        public TableValidator CreateTableValidator()
        {
            // Names must start with an ASCII letter and be at most 127 letters, digits or
            // underscores.
            return new SqlServerTableValidator();
        }
    }
}
