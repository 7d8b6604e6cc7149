/*
 * Hands out a new DBaseHelper as the reader on every call and a FileTableValidator for table
 * names; Options just holds what the constructor received.
 */
using VelviNex.Data.Data.ReaderFactories.ConnectorFactories.Contracts;
using VelviNex.Data.Data.ReaderFactories.TableValidators;
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories.ConnectorFactories.NonGuiFactories
{
    public class NonGuiDBaseFactory : IDBaseFactory<NonGuiReaderFactoryOptions>
    {
        public NonGuiDBaseFactory(NonGuiReaderFactoryOptions options)
        {
            Options = options;
        }

        public NonGuiReaderFactoryOptions Options { get; }

        public IReader CreateReader()
        {
            return new DBaseHelper();
        }

        /// <summary>
        /// A name fails if it contains any character that Path.GetInvalidFileNameChars reports.
        /// </summary>
        public TableValidator CreateTableValidator()
        {
            return new FileTableValidator();
        }
    }
}
