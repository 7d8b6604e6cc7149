/*
 * Each CreateReader call builds a new Excel reader, and table names go through FileTableValidator;
 * Options only returns the object passed to the constructor.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiExcelFactory : IExcelFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiExcelFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new Excel();
        }

        public TableValidator CreateTableValidator()
        {
            // Applies the base rules plus a ban on invalid file-name characters.
            return new FileTableValidator();
        }
    }
}
