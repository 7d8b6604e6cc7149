/*
 * Each call yields a new Db2Helper reader, and names are checked by Db2TableValidator; the options
 * are stored in Options and not read here.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiDb2Factory : IDb2Factory<NonGuiReaderFactoryOptions>
    {
        public NonGuiDb2Factory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new Db2Helper();
        }

        /// <summary>
        /// Limits names to 1–128 ASCII letters, digits or underscores.
        /// </summary>
        public TableValidator CreateTableValidator()
        {
            return new Db2TableValidator();
        }
    }
}
