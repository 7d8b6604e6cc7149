/*
 * Each CreateReader call returns a new Text reader, and table names are checked by a
 * FileTableValidator; the constructor options are only stored in Options.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiCsvFactory : ICsvFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiCsvFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new Text();
        }

        /// <summary>
        /// Adds a check against the platform's invalid file-name characters to the base rules.
        /// </summary>
        public TableValidator CreateTableValidator()
        {
            return new FileTableValidator();
        }
    }
}
