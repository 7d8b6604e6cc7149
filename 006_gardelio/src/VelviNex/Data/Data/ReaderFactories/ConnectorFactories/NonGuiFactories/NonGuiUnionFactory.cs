/*
 * Each call returns a new UnionReader and a FileTableValidator for table names; Options only holds
 * the constructor argument.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiUnionFactory : IUnionFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiUnionFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new UnionReader();
        }

        public TableValidator CreateTableValidator()
        {
            // Runs the base checks with the "files.txt" reserved words, plus a ban on invalid
            // file-name characters.
            return new FileTableValidator();
        }
    }
}
