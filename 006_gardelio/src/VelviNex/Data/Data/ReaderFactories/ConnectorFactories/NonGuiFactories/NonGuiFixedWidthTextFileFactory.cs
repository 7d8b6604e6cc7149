/*
 * Returns a new FixedWidthFile reader on each call and checks table names with FileTableValidator,
 * which adds a file-name character check to the base rules; Options holds the constructor
 * argument.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;
using gardelio.Data.FixedWidth;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiFixedWidthTextFileFactory : IFixedWidthTextFileFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiFixedWidthTextFileFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new FixedWidthFile();
        }

        public TableValidator CreateTableValidator()
        {
            // Reserved words are looked up in "files.txt".
            return new FileTableValidator();
        }
    }
}
