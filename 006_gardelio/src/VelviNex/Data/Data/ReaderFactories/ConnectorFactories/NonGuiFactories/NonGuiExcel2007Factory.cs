/*
 * Creates a new Excel2007 reader, typed as IReader, on each call and checks table names with
 * FileTableValidator; the constructor options are stored in Options but are not read by either
 * method.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiExcel2007Factory : IExcel2007Factory<NonGuiReaderFactoryOptions>
    {
        public NonGuiExcel2007Factory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            IReader excel2007CompatibilityReader = new Excel2007();

            return excel2007CompatibilityReader;
        }

        public TableValidator CreateTableValidator()
        {
            // Reserved words come from "files.txt".
            return new FileTableValidator();
        }
    }
}
