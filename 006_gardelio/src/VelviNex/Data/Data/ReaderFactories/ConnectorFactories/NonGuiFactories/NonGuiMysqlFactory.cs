/*
 * Returns a new MysqlDbHelper reader per call and a MySqlTableValidator for table names; Options
 * only stores the constructor argument.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiMysqlFactory : IMySqlFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiMysqlFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new MysqlDbHelper();
        }

        public TableValidator CreateTableValidator()
        {
            // Caps names at 64 characters and checks them against the "mysql.txt" reserved words
            // and a character pattern.
            return new MySqlTableValidator();
        }
    }
}
