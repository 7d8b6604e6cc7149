/*
 * Provides static entry points for building reader factories. For the non-GUI path, it also builds
 * readers and table validators in one call. CreateReader and CreateTableValidator each wrap their
 * arguments in new NonGuiReaderFactoryOptions, build a NonGuiReaderFactory and delegate to it. So
 * each call makes a new factory and returns null for a source type the dispatch switch does not
 * map.
 */
using gardelio.Data;

namespace VelviNex.Data.Data.ReaderFactories
{
    public static class ReaderFactoryCreator
    {
        public static IReaderFactory<NonGuiReaderFactoryOptions> CreateNonGuiReaderFactory(NonGuiReaderFactoryOptions options)
        {
            return new NonGuiReaderFactory(options);
        }

        public static IReaderFactory<GuiReaderFactoryOptions> CreateGuiReaderFactory(GuiReaderFactoryOptions options)
        {
            return new GuiReaderFactory(options);
        }

        public static gardelio.Data.IReader CreateReader(SourceDb sourceType, ReaderConfiguration readerConfiguration)
        {
            var options = new NonGuiReaderFactoryOptions(sourceType, readerConfiguration);
            var factory = CreateNonGuiReaderFactory(options);
            return factory.CreateReader();
        }

        public static TableValidator CreateTableValidator(SourceDb sourceType, ReaderConfiguration readerConfiguration)
        {
            var options = new NonGuiReaderFactoryOptions(sourceType, readerConfiguration);
            var factory = CreateNonGuiReaderFactory(options);
            return factory.CreateTableValidator();
        }
    }
}
