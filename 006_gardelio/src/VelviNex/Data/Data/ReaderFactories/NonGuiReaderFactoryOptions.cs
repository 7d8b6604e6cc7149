/*
 * Bundles the source type and reader configuration for the non-GUI reader factory. ReaderFactory
 * switches on ReaderType, the NonGui connector factories receive the whole object, and
 * ReaderFactoryType is always NonGui.
 */
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories
{
    public class NonGuiReaderFactoryOptions : IReaderFactoryOptions
    {
        private SourceDb _sourceDb;

        private ReaderConfiguration _readerConfiguration;

        public NonGuiReaderFactoryOptions(SourceDb sourceType, ReaderConfiguration readerConfiguration)
        {
            _sourceDb = sourceType;
            _readerConfiguration = readerConfiguration;
        }

        public SourceDb ReaderType => _sourceDb;

        public ReaderConfiguration Configuration => _readerConfiguration;

        public ReaderFactoryType ReaderFactoryType => ReaderFactoryType.NonGui;
    }
}
